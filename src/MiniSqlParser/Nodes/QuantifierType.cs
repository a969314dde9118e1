namespace MiniSqlParser
{
    /// <summary>
    /// DISTINCT or ALL before a select list or an aggregate's argument.
    /// </summary>
    public enum QuantifierType
    {
        None,
        Distinct,
        All
    }
}
