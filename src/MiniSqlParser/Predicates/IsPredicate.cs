/*
 * Holds x IS [NOT] y. Accept visits Left, VisitOnOperator and Right between Visit and VisitAfter,
 * so the mark falls where IS [NOT] stood; Not is only stored.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// x IS [NOT] y.
    /// </summary>
    public class IsPredicate : Predicate
    {
        public IsPredicate(Expr left, bool not, Expr right, Comments comments) : base(comments)
        {
            Left = left;
            Not = not;
            Right = right;
        }

        public Expr Left { get; }
        public bool Not { get; }
        public Expr Right { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Left.Accept(visitor);
            visitor.VisitOnOperator(this);
            Right.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
