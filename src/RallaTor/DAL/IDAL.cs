using System.Collections;
using System.Data;

namespace RallaTor.DAL
{
    /// <summary>
    /// Contrato comun de los modulos de acceso a datos que crea ClassFactory.
    /// </summary>
    public interface IDAL
    {
        /// <summary>
        /// Devuelve la consulta con nombre, con cada &amp;&amp;CLAVE&amp;&amp; sustituida por su valor.
        /// </summary>
        string GetQuery(string name, IDictionary values);

        /// <summary>
        /// Cadena de conexion a la base de datos del modulo.
        /// </summary>
        string ConnectionString { get; set; }

        /// <summary>
        /// Ejecuta la consulta con nombre y devuelve el primer valor de su resultado.
        /// </summary>
        object ExecuteScalar(string name, IDictionary values);

        /// <summary>
        /// Ejecuta la sentencia o bloque con nombre y devuelve las filas afectadas.
        /// </summary>
        int ExecuteNonQuery(string name, IDictionary values);

        /// <summary>
        /// Llena la tabla tableName de ds con la consulta llamada ds.DataSetName + "." + tableName.
        /// </summary>
        void Fill(DataSet ds, string tableName, IDictionary values);

        /// <summary>
        /// Vacia las consultas y las vuelve a cargar.
        /// </summary>
        void ReloadQueries();
    }
}
