namespace MiniSqlParser
{
    /// <summary>
    /// A term of ORDER BY: x [COLLATE c] [ASC|DESC] [NULLS FIRST|LAST].
    /// </summary>
    public class OrderingTerm : Node
    {
        public OrderingTerm(Expr term, string collation, string direction, string nullsOrder, Comments comments)
            : base(comments)
        {
            Term = term;
            Collation = collation;
            Direction = direction;
            NullsOrder = nullsOrder;
        }

        public Expr Term { get; }
        public string Collation { get; }

        /// <summary>
        /// ASC, DESC or null.
        /// </summary>
        public string Direction { get; }

        /// <summary>
        /// FIRST, LAST or null.
        /// </summary>
        public string NullsOrder { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Term.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
