using RallaTor.DAL;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class ClassFactoryTests
    {
        [Theory]
        [InlineData("RallaTor.DAL.Oracle.General.General")]
        [InlineData("RallaTor.DAL.Oracle.Idioma.Idioma")]
        [InlineData("RallaTor.DAL.Oracle.Idioma.Idiomas")]
        [InlineData("RallaTor.DAL.Oracle.Reports.Reports")]
        [InlineData("RallaTor.DAL.Oracle.PDV.PDV")]
        public void CreaCadaModuloPorSuNombre(string typeName)
        {
            IDAL module = ClassFactory.CreateModule(typeName);
            Assert.NotNull(module);
            Assert.Equal(typeName, module.GetType().FullName);
        }

        [Fact]
        public void DevuelveNullParaUnModuloQueNoConoce()
        {
            Assert.Null(ClassFactory.CreateModule("RallaTor.DAL.Oracle.NoExiste"));
        }
    }
}
