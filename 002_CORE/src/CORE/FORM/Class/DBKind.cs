namespace CORE.FORM.Class
{
    /// <summary> Database 대상 </summary>
    public enum DBKind
    {
        /// <summary> SQLServer.NET </summary>
        SQLServer = 0,
        /// <summary> ODBC </summary>
        ODBC = 2,
        /// <summary> OleDB </summary>
        OLEDB = 3
    }
}
