/*
 * Holds the two sides of an OR. Accept visits Left, VisitOnOperator and Right between Visit and
 * VisitAfter, so the operator mark falls where OR stood. Both sides must be non-null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// Two predicates joined by OR.
    /// </summary>
    public class OrPredicate : Predicate
    {
        public OrPredicate(Predicate left, Predicate right, Comments comments) : base(comments)
        {
            Left = left;
            Right = right;
        }

        public Predicate Left { get; }
        public Predicate Right { get; }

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
