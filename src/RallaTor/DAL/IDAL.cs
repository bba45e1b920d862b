using System.Collections;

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
    }
}
