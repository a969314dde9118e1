/*
 * Wraps one predicate under NOT. Accept visits the operand between Visit and VisitAfter, with no
 * separate mark for the keyword.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// NOT before a predicate.
    /// </summary>
    public class NotPredicate : Predicate
    {
        public NotPredicate(Predicate operand, Comments comments) : base(comments)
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
