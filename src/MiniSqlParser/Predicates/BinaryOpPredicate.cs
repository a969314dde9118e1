/*
 * Holds a comparison of two expressions with its operator text stored as given. Accept visits
 * Left, VisitOnOperator and Right between Visit and VisitAfter. Both sides must be non-null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// Two expressions compared by an operator, such as a = b.
    /// </summary>
    public class BinaryOpPredicate : Predicate
    {
        public BinaryOpPredicate(Expr left, string op, Expr right, Comments comments) : base(comments)
        {
            Left = left;
            Operator = op;
            Right = right;
        }

        public Expr Left { get; }
        public string Operator { get; }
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
