namespace MiniSqlParser
{
    /// <summary>
    /// What limits the rows of a query: LIMIT ... [OFFSET ...], or OFFSET ... FETCH ...
    /// </summary>
    public interface ILimitClause : INode
    {
    }
}
