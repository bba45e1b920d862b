namespace RallaTor.Utils.QueryParams
{
    /// <summary>
    /// Marcas predefinidas de las consultas; se llenan por nombre como cualquier valor
    /// y se quitan cuando ningun valor las llena.
    /// </summary>
    public sealed class PredefinedTags
    {
        public const string ToolbarTag = "&&TOOLBAR&&";
        public const string AllToolbarsTag = "&&ALLTOOLBARS&&";
        public const string DetailRelationTag = "&&DETAILRELATION&&";
        public const string RepToolbarTag = "&&REPTOOLBAR&&";
        public const string OrderByToolbarTag = "&&ORDERBYTOOLBAR&&";

        private PredefinedTags()
        {
        }
    }
}
