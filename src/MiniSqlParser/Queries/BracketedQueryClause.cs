namespace MiniSqlParser
{
    /// <summary>
    /// A query in brackets, as one side of a compound query.
    /// </summary>
    public class BracketedQueryClause : QueryClause
    {
        public BracketedQueryClause(IQuery operand, OrderBy orderBy, ILimitClause limit, Comments comments)
            : base(orderBy, limit, comments)
        {
            Operand = operand;
        }

        public IQuery Operand { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitOnCloseBracket(this);
            AcceptOrderByAndLimit(visitor);
            visitor.VisitAfter(this);
        }
    }
}
