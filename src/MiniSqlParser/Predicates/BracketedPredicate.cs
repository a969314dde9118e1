/*
 * Wraps one predicate in brackets. Accept has no mark of its own between the brackets: it calls
 * Visit, the inner predicate, then VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A predicate in brackets.
    /// </summary>
    public class BracketedPredicate : Predicate
    {
        public BracketedPredicate(Predicate operand, Comments comments) : base(comments)
        {
            Operand = operand;
        }

        public Predicate Operand { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
