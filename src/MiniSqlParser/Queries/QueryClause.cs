namespace MiniSqlParser
{
    /// <summary>
    /// The base of the query clauses: the ORDER BY and the limit that follow the clause.
    /// </summary>
    public abstract class QueryClause : Node, IQuery
    {
        protected QueryClause(OrderBy orderBy, ILimitClause limit, Comments comments) : base(comments)
        {
            OrderBy = orderBy;
            Limit = limit;
        }

        public OrderBy OrderBy { get; internal set; }
        public ILimitClause Limit { get; internal set; }

        protected void AcceptOrderByAndLimit(Visitor visitor)
        {
            if (OrderBy != null)
            {
                OrderBy.Accept(visitor);
            }
            if (Limit != null)
            {
                Limit.Accept(visitor);
            }
        }
    }
}
