namespace MiniSqlParser
{
    /// <summary>
    /// A query: a single, compound, bracketed or VALUES query clause with its ORDER BY and limit.
    /// </summary>
    public interface IQuery : INode
    {
        OrderBy OrderBy { get; }

        ILimitClause Limit { get; }
    }
}
