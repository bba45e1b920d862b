namespace RallaTor.DAL
{
    /// <summary>
    /// Delegado al que cada modulo engancha la carga de sus consultas.
    /// </summary>
    public delegate void OnLoadQueriesEventHandler();
}
