/*
 * Checks that ReloadQueries leaves a General or Reports module returning the same text for a named
 * query, compared with null values so that substitution cannot differ.
 */
using RallaTor.DAL;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class ReloadQueriesTests
    {
        [Theory]
        [InlineData("RallaTor.DAL.Oracle.General.General", "DescSocio")]
        [InlineData("RallaTor.DAL.Oracle.Reports.Reports", "DsVale.DOC_VALES")]
        public void RecargaLasMismasConsultas(string typeName, string queryName)
        {
            IDAL module = ClassFactory.CreateModule(typeName);
            string before = module.GetQuery(queryName, null);

            module.ReloadQueries();

            Assert.Equal(before, module.GetQuery(queryName, null));
        }
    }
}
