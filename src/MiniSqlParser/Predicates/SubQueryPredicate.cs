namespace MiniSqlParser
{
    /// <summary>
    /// x [NOT] IN (query), or x op ANY|SOME|ALL (query).
    /// </summary>
    public class SubQueryPredicate : Predicate
    {
        public SubQueryPredicate(Expr operand, bool not, string op, string quantifier, IQuery query,
            Comments comments) : base(comments)
        {
            Operand = operand;
            Not = not;
            Operator = op;
            Quantifier = quantifier;
            Query = query;
        }

        public Expr Operand { get; }
        public bool Not { get; }

        /// <summary>
        /// IN, or the comparison operator before the quantifier.
        /// </summary>
        public string Operator { get; }

        /// <summary>
        /// ANY, SOME or ALL; null for IN.
        /// </summary>
        public string Quantifier { get; }
        public IQuery Query { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitOnOperator(this);
            Query.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
