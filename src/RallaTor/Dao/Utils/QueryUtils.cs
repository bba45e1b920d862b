using System;
using System.Collections;

namespace RallaTor.Dao.Utils
{
    /// <summary>
    /// Utilidades para armar el texto de las consultas con nombre.
    /// </summary>
    public sealed class QueryUtils
    {
        private QueryUtils()
        {
        }

        /// <summary>
        /// Sustituye en la consulta cada &amp;&amp;CLAVE&amp;&amp; por el valor dado bajo CLAVE.
        /// </summary>
        public static string ReplaceValues(string query, IDictionary values)
        {
            if (values == null)
            {
                return query;
            }
            foreach (DictionaryEntry entry in values)
            {
                query = query.Replace("&&" + entry.Key + "&&", Convert.ToString(entry.Value));
            }
            return query;
        }
    }
}
