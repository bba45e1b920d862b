/*
 * Checks that ClassFactory.CreateModule builds each listed module by its full type name and
 * returns null for a name it does not know. The Modules list also drives CommandBindingTests.
 */
using System.Collections.Generic;
using RallaTor.DAL;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class ClassFactoryTests
    {
        /// <summary>
        /// One object[] per case, as MemberData expects; each case holds a single type name.
        /// </summary>
        public static IEnumerable<object[]> Modules
        {
            get
            {
                return new object[][] {
                    new object[] { "RallaTor.DAL.Oracle.General.General" },
                    new object[] { "RallaTor.DAL.Oracle.Idioma.Idioma" },
                    new object[] { "RallaTor.DAL.Oracle.Idioma.Idiomas" },
                    new object[] { "RallaTor.DAL.Oracle.Reports.Reports" },
                    new object[] { "RallaTor.DAL.Oracle.PDV.PDV" } };
            }
        }

        [Theory]
        [MemberData("Modules")]
        public void CreaCadaModuloPorSuNombre(string typeName)
        {
            IDAL module = ClassFactory.CreateModule(typeName);
            Assert.NotNull(module);
            // Comparing FullName shows the factory returns exactly the named type, not a base or
            // substitute.
            Assert.Equal(typeName, module.GetType().FullName);
        }

        [Fact]
        public void DevuelveNullParaUnModuloQueNoConoce()
        {
            Assert.Null(ClassFactory.CreateModule("RallaTor.DAL.Oracle.NoExiste"));
        }
    }
}
