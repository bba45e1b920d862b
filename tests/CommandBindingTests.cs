/*
 * For each module in ClassFactoryTests.Modules, walks every instance field holding an
 * OracleDataAdapter and checks each of its four commands that has SQL text. The command's
 * parameter names, sorted and stripped of a leading colon, must equal the distinct :name binds in
 * its SQL. The command's connection string must equal the one set on the module, which shows the
 * commands share the module's connection. At least one command must be checked, so a module
 * without adapters fails.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Reflection;
using System.Text.RegularExpressions;
using RallaTor.DAL;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class CommandBindingTests
    {
        [Theory]
        [MemberData("Modules", MemberType = typeof(ClassFactoryTests))]
        public void CadaComandoEnlazaJustoSusParametrosSobreLaConexionDelModulo(string typeName)
        {
            IDAL module = ClassFactory.CreateModule(typeName);
            // Nothing connects in this test, so any connection string serves as a marker to
            // compare against.
            module.ConnectionString = "Data Source=rallator";
            int checkedCommands = 0;
            // NonPublic is included so private adapter fields are checked as well.
            foreach (FieldInfo field in module.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                OracleDataAdapter adapter = field.GetValue(module) as OracleDataAdapter;
                if (adapter == null)
                {
                    continue;
                }
                foreach (OracleCommand command in new OracleCommand[] { adapter.SelectCommand, adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
                {
                    // Skips commands an adapter lacks, such as a read-only adapter with no
                    // InsertCommand.
                    if (command == null || string.IsNullOrEmpty(command.CommandText))
                    {
                        continue;
                    }
                    List<string> parameters = new List<string>();
                    foreach (OracleParameter parameter in command.Parameters)
                    {
                        parameters.Add(parameter.ParameterName.TrimStart(':'));
                    }
                    parameters.Sort();
                    // The field-name prefix makes a failure message show which adapter failed.
                    Assert.Equal(field.Name + ": " + string.Join(",", parameters.ToArray()), field.Name + ": " + string.Join(",", Binds(command.CommandText)));
                    Assert.Equal(field.Name + ": " + module.ConnectionString, field.Name + ": " + command.Connection.ConnectionString);
                    checkedCommands++;
                }
            }
            Assert.True(checkedCommands > 0);
        }

        private static string[] Binds(string sql)
        {
            List<string> binds = new List<string>();
            // String literals are blanked first, so a colon inside quotes such as 'HH:MI' does not
            // count as bind MI. A name repeated in the SQL is kept once, matching a single
            // parameter.
            foreach (Match match in Regex.Matches(Regex.Replace(sql, "'[^']*'", "''"), @":(\w+)"))
            {
                if (!binds.Contains(match.Groups[1].Value))
                {
                    binds.Add(match.Groups[1].Value);
                }
            }
            binds.Sort();
            return binds.ToArray();
        }
    }
}
