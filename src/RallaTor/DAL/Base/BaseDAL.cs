/*
 * Keeps each module's named SQL texts in a hashtable and turns one of them into runnable text.
 * GetQuery looks the name up, replaces each &&KEY&& placeholder from the values dictionary, then
 * strips any predefined tag that is left. ReloadQueries empties the map and raises OnLoadQueries,
 * so its subscribers must refill QueryMap; with no subscriber the map stays empty and every
 * GetQuery throws. Subclasses do the executing and filling, and get their SQL through GetQuery.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RallaTor.Dao.Utils;
using RallaTor.Exceptions;
using RallaTor.Utils.QueryParams;

namespace RallaTor.DAL.Base
{
    /// <summary>
    /// Base de los modulos: guarda sus consultas con nombre y las arma.
    /// </summary>
    public abstract class BaseDAL : UserControl, IDAL
    {
        /// <summary>
        /// Stripped only after value substitution, so a caller can fill a tag by name. An unfilled
        /// tag becomes empty text: "SELECT * FROM T &amp;&amp;TOOLBAR&amp;&amp;" with no TOOLBAR
        /// value gives "SELECT * FROM T ".
        /// </summary>
        private static readonly string[] tags = new string[] {
            PredefinedTags.ToolbarTag,
            PredefinedTags.AllToolbarsTag,
            PredefinedTags.DetailRelationTag,
            PredefinedTags.RepToolbarTag,
            PredefinedTags.OrderByToolbarTag };

        private Hashtable queryMap = new Hashtable();

        public event OnLoadQueriesEventHandler OnLoadQueries;

        /// <summary>
        /// Consultas del modulo: nombre -> SQL.
        /// </summary>
        protected Hashtable QueryMap
        {
            get { return queryMap; }
        }

        public string GetQuery(string name, IDictionary values)
        {
            string query = (string)queryMap[name];
            // Covers an unknown name and a name mapped to null. A non-string entry fails the cast
            // above instead, with InvalidCastException.
            if (query == null)
            {
                throw new DALException("No existe la consulta " + name);
            }
            query = QueryUtils.ReplaceValues(query, values);
            foreach (string tag in tags)
            {
                query = query.Replace(tag, "");
            }
            return query;
        }

        public void ReloadQueries()
        {
            queryMap.Clear();
            if (OnLoadQueries != null)
            {
                OnLoadQueries();
            }
        }

        public abstract string ConnectionString { get; set; }

        public abstract object ExecuteScalar(string name, IDictionary values);

        public abstract int ExecuteNonQuery(string name, IDictionary values);

        public abstract void Fill(DataSet ds, string tableName, IDictionary values);
    }
}
