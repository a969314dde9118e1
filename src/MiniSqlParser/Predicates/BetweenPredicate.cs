/*
 * Holds x [NOT] BETWEEN a AND b. Accept walks Operand, VisitOnBetween, From, VisitOnAnd and To in
 * source order, so each keyword mark falls between the parts it separates. Not is only stored, and
 * all three expressions are used without null checks.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// x [NOT] BETWEEN a AND b.
    /// </summary>
    public class BetweenPredicate : Predicate
    {
        public BetweenPredicate(Expr operand, bool not, Expr from, Expr to, Comments comments) : base(comments)
        {
            Operand = operand;
            Not = not;
            From = from;
            To = to;
        }

        public Expr Operand { get; }
        public bool Not { get; }
        public Expr From { get; }
        public Expr To { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitOnBetween(this);
            From.Accept(visitor);
            visitor.VisitOnAnd(this);
            To.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
