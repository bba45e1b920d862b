using System.Data.OracleClient;
using RallaTor.DAL.Base;

namespace RallaTor.DAL.Oracle
{
    /// <summary>
    /// Base de los modulos sobre Oracle: la conexion que usan sus comandos.
    /// </summary>
    public class OracleDAL : BaseDAL
    {
        protected OracleConnection cnn = new OracleConnection();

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
