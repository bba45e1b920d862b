using System;

namespace RallaTor.Exceptions
{
    /// <summary>
    /// Error de la capa de acceso a datos.
    /// </summary>
    public class DALException : Exception
    {
        public DALException(string message)
            : base(message)
        {
        }

        public DALException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
