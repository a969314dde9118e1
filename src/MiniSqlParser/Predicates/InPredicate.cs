namespace MiniSqlParser
{
    /// <summary>
    /// x [NOT] IN (a, b, ...).
    /// </summary>
    public class InPredicate : Predicate
    {
        public InPredicate(Expr operand, bool not, Exprs operands, Comments comments) : base(comments)
        {
            Operand = operand;
            Not = not;
            Operands = operands;
        }

        public Expr Operand { get; }
        public bool Not { get; }

        /// <summary>
        /// The list in brackets; null when the brackets are empty.
        /// </summary>
        public Exprs Operands { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitOnIn(this);
            if (Operands != null)
            {
                Operands.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
