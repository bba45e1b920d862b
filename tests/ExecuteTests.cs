/*
 * Tests the modules' ExecuteNonQuery, ExecuteScalar and Fill against tables that each test creates
 * itself, then checks the results through the module and through direct SQL with Ejecutar. Each
 * test builds its own BaseDeDatos from setup statements, asks it for a module by full type name,
 * and passes named values in a Hashtable. The last test checks that a failing query surfaces the
 * provider's OracleException and that the same module instance can run again once the table
 * exists.
 */
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using RallaTor.DAL;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class ExecuteTests
    {
        [Fact]
        public void CambiaYLeeUnParametroDeGeneral()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE CG_PARAMETERS (PARAMETER VARCHAR2(30) PRIMARY KEY, VALUE VARCHAR2(200))",
                "INSERT INTO CG_PARAMETERS VALUES ('IDIOMA', 'ES')",
                "INSERT INTO CG_PARAMETERS VALUES ('MONEDA', 'GTQ')");
            IDAL general = db.Modulo("RallaTor.DAL.Oracle.General.General");
            Hashtable values = new Hashtable();
            values["Param"] = "IDIOMA";
            values["Value"] = "EN";

            // PARAMETER is the primary key and only the IDIOMA row matches, so exactly one
            // affected row is expected.
            Assert.Equal(1, general.ExecuteNonQuery("SetParam", values));

            // Reading back through the module with the same Hashtable shows the update is visible
            // to a later call.
            Assert.Equal("EN", general.ExecuteScalar("GetParam", values));
            // The MONEDA row keeps GTQ, which shows the update touched only the parameter named in
            // values.
            Assert.Equal("GTQ", db.Ejecutar("SELECT VALUE FROM CG_PARAMETERS WHERE PARAMETER = 'MONEDA'"));
        }

        [Fact]
        public void ReconoceAlUsuarioPorSuClaveSinQueLaClaveCambieLaConsulta()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE WMS_USUARIOS (USUARIO VARCHAR2(30), PASSWORD VARCHAR2(30))",
                "INSERT INTO WMS_USUARIOS VALUES ('ANA', 'o''neil')",
                "INSERT INTO WMS_USUARIOS VALUES ('LUIS', 'secreta')");
            IDAL general = db.Modulo("RallaTor.DAL.Oracle.General.General");
            Hashtable values = new Hashtable();

            // The stored password holds a quote, written as o''neil in the SQL literal, so ANA is
            // found only if the value reaches the database without altering the query text.
            values["PASSWORD"] = "o'neil";
            Assert.Equal("ANA", general.ExecuteScalar("seguridad", values));
            // If this value were pasted into the SQL text, the WHERE would hold for every row; the
            // expected null means it is compared as a plain string and matches no user.
            values["PASSWORD"] = "x' OR '1'='1";
            Assert.Null(general.ExecuteScalar("seguridad", values));
        }

        [Fact]
        public void LlenaSoloLosCodigosDelDominioDado()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE CG_REF_CODES (RV_DOMAIN VARCHAR2(100), RV_LOW_VALUE VARCHAR2(240), RV_HIGH_VALUE VARCHAR2(240), RV_ABBREVIATION VARCHAR2(240), RV_MEANING VARCHAR2(240), "
                + "RV_MPNC01 NUMBER, RV_MPNC02 NUMBER, RV_MPNC03 NUMBER, RV_MPCC01 VARCHAR2(240), RV_MPCC02 VARCHAR2(240), RV_MPCC03 VARCHAR2(240), RV_MPDC01 DATE, RV_MPDC02 DATE, RV_MPDC03 DATE, "
                + "RV_CREATED_BY VARCHAR2(30), RV_DATE_CREATED DATE, RV_CHANGED_BY VARCHAR2(30), RV_DATE_CHANGED DATE, RV_TIMES_CHANGED NUMBER, RV_SEQUENCE NUMBER, RV_DESCRIPTION VARCHAR2(240))",
                "INSERT INTO CG_REF_CODES (RV_DOMAIN, RV_LOW_VALUE, RV_MEANING, RV_MPNC01, RV_DATE_CREATED) VALUES ('IDIOMA', 'ES', 'Espanol', 1.5, '2026-12-18 08:30:00')",
                "INSERT INTO CG_REF_CODES (RV_DOMAIN, RV_LOW_VALUE, RV_MEANING) VALUES ('IDIOMA', 'EN', 'Ingles')",
                "INSERT INTO CG_REF_CODES (RV_DOMAIN, RV_LOW_VALUE, RV_MEANING) VALUES ('MONEDA', 'GTQ', 'Quetzal')");
            IDAL general = db.Modulo("RallaTor.DAL.Oracle.General.General");
            Hashtable values = new Hashtable();
            // Two of the three rows belong to IDIOMA, so the filter must drop only the MONEDA row.
            values["RV_DOMAIN"] = "IDIOMA";
            DataSet ds = new DataSet("DsGeneral");

            general.Fill(ds, "CG_REF_CODES", values);

            // An empty filter keeps all rows, and sorting by RV_LOW_VALUE puts EN before ES, so
            // rows[1] is the Espanol row.
            DataRow[] rows = ds.Tables["CG_REF_CODES"].Select("", "RV_LOW_VALUE");
            Assert.Equal(2, rows.Length);
            Assert.Equal("EN", rows[0]["RV_LOW_VALUE"]);
            Assert.Equal("Espanol", rows[1]["RV_MEANING"]);
            // NUMBER and DATE columns come back typed as decimal and DateTime, so these values
            // must match exactly rather than as strings.
            Assert.Equal(1.5m, rows[1]["RV_MPNC01"]);
            Assert.Equal(new System.DateTime(2026, 12, 18, 8, 30, 0), rows[1]["RV_DATE_CREATED"]);
        }

        [Fact]
        public void LlenaLosDatosDeTiendaDeReports()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE WMS_V_DATOS_TIENDA (TIENDA NUMBER(5), NOMBRE VARCHAR2(60))",
                "INSERT INTO WMS_V_DATOS_TIENDA VALUES (7, 'Central')");
            IDAL reports = db.Modulo("RallaTor.DAL.Oracle.Reports.Reports");
            DataSet ds = new DataSet("dsArqueos");

            // No values are passed, since this read takes no filter.
            reports.Fill(ds, "WMS_V_DATOS_TIENDA", null);

            DataRow row = ds.Tables["WMS_V_DATOS_TIENDA"].Rows[0];
            // Even NUMBER(5) is read as decimal, hence 7m rather than an int.
            Assert.Equal(7m, row["TIENDA"]);
            Assert.Equal("Central", row["NOMBRE"]);
        }

        [Fact]
        public void LlenaLosDocumentosDelPuntoDeVentaDeReports()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE WMS_V_WMSDOCTOS (CODIGO VARCHAR2(20), ICONO VARCHAR2(20), NOMBRE VARCHAR2(100), DESCRIPCION VARCHAR2(500), MENU NUMBER, NO_COPIAS NUMBER, FORMATO NUMBER, TIPO VARCHAR2(100), IMPRESORA VARCHAR2(100), PREIMPRESION VARCHAR2(100))",
                "CREATE TABLE WMS_V_POSDOCTOS AS SELECT * FROM WMS_V_WMSDOCTOS",
                "INSERT INTO WMS_V_WMSDOCTOS (CODIGO, NOMBRE) VALUES ('OC', 'Orden de compra')",
                "INSERT INTO WMS_V_POSDOCTOS (CODIGO, NOMBRE) VALUES ('FAC', 'Factura')");
            // Both tables share one column layout but hold different rows, so the single FAC row
            // shows that adpPosDoctos reads only WMS_V_POSDOCTOS.
            OracleDataAdapter adpPosDoctos = BaseDeDatos.Adaptador(db.Modulo("RallaTor.DAL.Oracle.Reports.Reports"), "adpPosDoctos");
            DataSet ds = new DataSet();

            adpPosDoctos.Fill(ds);

            // The DataTable is looked up by the view's name, not by the default name Table, so the
            // adapter must fill under that name.
            DataTable doctos = ds.Tables["WMS_V_POSDOCTOS"];
            Assert.Equal(1, doctos.Rows.Count);
            Assert.Equal("FAC", doctos.Rows[0]["CODIGO"]);
        }

        [Fact]
        public void FallaConElErrorDeLaBaseYCierraLaConexion()
        {
            // With no setup statements, CG_PARAMETERS does not exist yet.
            BaseDeDatos db = new BaseDeDatos();
            IDAL general = db.Modulo("RallaTor.DAL.Oracle.General.General");
            Hashtable values = new Hashtable();
            values["Param"] = "IDIOMA";

            OracleException error = Assert.Throws<OracleException>(delegate { general.ExecuteScalar("GetParam", values); });
            // ORA-00942 is Oracle's error for a table or view that does not exist.
            Assert.Equal(942, error.Code);

            // The table is created only after the failure, so the next call succeeding shows that
            // the failed call did not leave the module unable to run.
            db.Ejecutar("CREATE TABLE CG_PARAMETERS (PARAMETER VARCHAR2(30), VALUE VARCHAR2(200))");
            db.Ejecutar("INSERT INTO CG_PARAMETERS VALUES ('IDIOMA', 'ES')");
            Assert.Equal("ES", general.ExecuteScalar("GetParam", values));
        }
    }
}
