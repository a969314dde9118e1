namespace MiniSqlParser
{
    /// <summary>
    /// The SQL dialect to parse.
    /// </summary>
    public enum DBMSType
    {
        Unknown,
        Oracle,
        MySql,
        SQLite,
        MsSql,
        PostgreSql,
        Pervasive
    }
}
