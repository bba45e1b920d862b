/*
 * Runs BaseDAL's named queries on Oracle over the single connection held in cnn, which
 * ConnectionString reads and writes. ExecuteScalar and ExecuteNonQuery share Execute, which builds
 * the SQL with GetQuery, binds parameters and keeps cnn open only for that call. Fill gives an
 * adapter the same connection and binds in the same way. One values dictionary therefore feeds
 * both text substitution (&&KEY&&) and binding (:KEY).
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Text.RegularExpressions;
using RallaTor.DAL.Base;

namespace RallaTor.DAL.Oracle
{
    /// <summary>
    /// Base de los modulos sobre Oracle: la conexion que usan sus comandos y sus consultas con nombre.
    /// </summary>
    public class OracleDAL : BaseDAL
    {
        protected OracleConnection cnn = new OracleConnection();

        public override string ConnectionString
        {
            get { return cnn.ConnectionString; }
            set { cnn.ConnectionString = value; }
        }

        public override object ExecuteScalar(string name, IDictionary values)
        {
            return Execute(name, values, true);
        }

        public override int ExecuteNonQuery(string name, IDictionary values)
        {
            // With scalar false, Execute returns the boxed int from ExecuteNonQuery, so this
            // unboxing cast matches exactly.
            return (int)Execute(name, values, false);
        }

        /// <summary>
        /// Ejecuta la consulta con nombre sobre cnn, abriendola y cerrandola de nuevo.
        /// </summary>
        private object Execute(string name, IDictionary values, bool scalar)
        {
            using (OracleCommand command = new OracleCommand(GetQuery(name, values), cnn))
            {
                AddParameters(command, values);
                // Opened only after GetQuery and binding succeed, so a missing query never opens
                // the connection. The finally block closes it even when execution throws.
                cnn.Open();
                try
                {
                    return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery();
                }
                finally
                {
                    cnn.Close();
                }
            }
        }

        public override void Fill(DataSet ds, string tableName, IDictionary values)
        {
            // The query name is the DataSet name and the table name joined by a dot. For example,
            // DataSet "Ventas" and table "Lineas" look up "Ventas.Lineas". The adapter opens and
            // closes cnn itself if it finds it closed.
            using (OracleDataAdapter adapter = new OracleDataAdapter(GetQuery(ds.DataSetName + "." + tableName, values), cnn))
            {
                AddParameters(adapter.SelectCommand, values);
                adapter.Fill(ds, tableName);
            }
        }

        /// <summary>
        /// Cada :CLAVE de la consulta toma como parametro el valor dado bajo CLAVE.
        /// </summary>
        private static void AddParameters(OracleCommand command, IDictionary values)
        {
            if (values == null)
            {
                return;
            }
            foreach (DictionaryEntry entry in values)
            {
                // Binds a key only if the SQL, after substitution, names it as :KEY followed by a
                // word boundary. Key "ID" binds for ":ID " but not for ":IDIOMA", and keys used
                // only in &&KEY&& text are not bound.
                if (Regex.IsMatch(command.CommandText, ":" + Regex.Escape(Convert.ToString(entry.Key)) + @"\b"))
                {
                    command.Parameters.Add(new OracleParameter(Convert.ToString(entry.Key), entry.Value));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposes the shared connection together with the control.
                cnn.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
