using System;
using System.Data.OracleClient;
using System.IO;
using RallaTor.DAL;

namespace RallaTor.DAL.Tests
{
    /// <summary>
    /// Una base de datos nueva para cada prueba: un archivo SQLite detras de stubs/oci.
    /// </summary>
    internal sealed class BaseDeDatos
    {
        public readonly string Cadena;

        public BaseDeDatos(params string[] sentencias)
        {
            string archivo = Path.Combine(Path.GetTempPath(), "rallator-" + Guid.NewGuid().ToString("N") + ".db");
            // Pooling=false: bajo Mono el pool de conexiones termina el proceso al salir
            Cadena = "Data Source=" + archivo + ";User ID=app;Password=secret;Pooling=false";
            foreach (string sentencia in sentencias)
            {
                Ejecutar(sentencia);
            }
        }

        public object Ejecutar(string sentencia)
        {
            using (OracleConnection cnn = new OracleConnection(Cadena))
            using (OracleCommand command = new OracleCommand(sentencia, cnn))
            {
                cnn.Open();
                return command.ExecuteScalar();
            }
        }

        public IDAL Modulo(string typeName)
        {
            IDAL module = ClassFactory.CreateModule(typeName);
            module.ConnectionString = Cadena;
            return module;
        }

        public static OracleDataAdapter Adaptador(IDAL module, string name)
        {
            return (OracleDataAdapter)module.GetType().GetField(name).GetValue(module);
        }
    }
}
