namespace MiniSqlParser
{
    /// <summary>
    /// A query in brackets used as an expression.
    /// </summary>
    public class SubQueryExp : Expr
    {
        public SubQueryExp(IQuery query, Comments comments) : base(comments)
        {
            Query = query;
        }

        public IQuery Query { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Query.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
