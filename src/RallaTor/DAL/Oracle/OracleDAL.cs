using System.Collections;
using System.Data;
using System.Data.OracleClient;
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
            using (OracleCommand command = new OracleCommand(GetQuery(name, values), cnn))
            {
                cnn.Open();
                try
                {
                    return command.ExecuteScalar();
                }
                finally
                {
                    cnn.Close();
                }
            }
        }

        public override int ExecuteNonQuery(string name, IDictionary values)
        {
            using (OracleCommand command = new OracleCommand(GetQuery(name, values), cnn))
            {
                cnn.Open();
                try
                {
                    return command.ExecuteNonQuery();
                }
                finally
                {
                    cnn.Close();
                }
            }
        }

        public override void Fill(DataSet ds, string tableName, IDictionary values)
        {
            using (OracleDataAdapter adapter = new OracleDataAdapter(GetQuery(ds.DataSetName + "." + tableName, values), cnn))
            {
                adapter.Fill(ds, tableName);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                cnn.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
