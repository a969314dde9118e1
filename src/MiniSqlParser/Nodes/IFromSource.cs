namespace MiniSqlParser
{
    /// <summary>
    /// What a FROM clause reads: a table, an aliased query, a join or a bracketed source.
    /// </summary>
    public interface IFromSource : INode
    {
    }
}
