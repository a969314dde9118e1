/*
 * Holds x IS [NOT] NULL. Accept visits only the operand between Visit and VisitAfter, with no
 * operator mark; Not is read from the node.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// x IS [NOT] NULL.
    /// </summary>
    public class IsNullPredicate : Predicate
    {
        public IsNullPredicate(Expr operand, bool not, Comments comments) : base(comments)
        {
            Operand = operand;
            Not = not;
        }

        public Expr Operand { get; }
        public bool Not { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
