/*
 * Tests how GetQuery turns a module's named query into SQL text by filling it from a Hashtable.
 * Values replace their placeholders, predefined marks such as TOOLBAR and ORDERBYTOOLBAR take
 * their value or are removed when absent, other placeholders are left as written, and an unknown
 * name raises DALException naming it.
 */
using System.Collections;
using RallaTor.DAL;
using RallaTor.Exceptions;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class GetQueryTests
    {
        private static IDAL Module(string name)
        {
            return ClassFactory.CreateModule("RallaTor.DAL.Oracle." + name);
        }

        [Fact]
        public void LlenaValoresYMarcasDeUnaConsultaDeGeneralYQuitaLaMarcaQueNadieLlena()
        {
            IDAL general = Module("General.General");
            Hashtable values = new Hashtable();
            values["SOCIO"] = 5;
            // The int 5 is written without quotes.
            Assert.Contains("WHERE SOCIO = 5", general.GetQuery("DescSocio", values));

            values["TOOLBAR"] = " AND SOCIO = 7";
            // The TOOLBAR text lands after (1 = 1) and before the closing parenthesis; with null
            // values the mark vanishes, leaving "(1 = 1) )".
            Assert.Contains("WHERE (1 = 1)  AND SOCIO = 7)", general.GetQuery("dsClientes.CUF_V_CXC", values));
            Assert.Contains("WHERE (1 = 1) )", general.GetQuery("dsClientes.CUF_V_CXC", null));
        }

        [Fact]
        public void LlenaValoresYMarcasDeUnaConsultaDeReportsYQuitaLaMarcaQueNadieLlena()
        {
            IDAL reports = Module("Reports.Reports");
            Hashtable values = new Hashtable();
            values["ORDERBYTOOLBAR"] = "ORDER BY sku";
            values["DOCUMENTO"] = 42;
            string query = reports.GetQuery("DsDespachos.RET_V_DESPACHOS", values);
            // ORDERBYTOOLBAR is appended at the end, after the filled DOCUMENTO condition.
            Assert.EndsWith("WHERE  documento = 42 ORDER BY sku", query);

            string unfiltered = reports.GetQuery("dstdanotacred.TDA_V_PREIMPRESO_NC", new Hashtable());
            Assert.EndsWith("FROM TDA_V_PREIMPRESO_NC WHERE (1=1) ", unfiltered);
        }

        [Fact]
        public void DejaLosMarcadoresQueNoSonMarcasPredefinidas()
        {
            string query = Module("Reports.Reports").GetQuery("DsVale.DOC_VALES", null);
            // &&VALE&& is not a predefined mark, so it survives even with null values.
            Assert.Contains("where vale = &&VALE&&", query);
        }

        [Fact]
        public void FallaConUnaConsultaQueNoExiste()
        {
            DALException error = Assert.Throws<DALException>(delegate { Module("General.General").GetQuery("NoExiste", null); });
            Assert.Contains("NoExiste", error.Message);
        }
    }
}
