/*
 * Holds an aggregate call with up to two arguments and walks a visitor through them, with a
 * separator hook only before the second.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// An aggregate function such as COUNT(*), SUM(DISTINCT x) or CORR(x, y).
    /// </summary>
    public class AggregateFuncExpr : Expr
    {
        public AggregateFuncExpr(string name, QuantifierType quantifier, bool wildcard,
            Argument argument1, Argument argument2, Comments comments) : base(comments)
        {
            Name = name;
            Quantifier = quantifier;
            Wildcard = wildcard;
            Argument1 = argument1;
            Argument2 = argument2;
        }

        public string Name { get; }
        public QuantifierType Quantifier { get; }
        public bool Wildcard { get; }
        public Argument Argument1 { get; }
        public Argument Argument2 { get; }

        public override void Accept(Visitor visitor)
        {
            // Name, Quantifier and Wildcard are not walked; a visitor reads them here in Visit.
            visitor.Visit(this);
            if (Argument1 != null)
            {
                Argument1.Accept(visitor);
            }
            // The separator hook fires only when a second argument exists: CORR(x, y) gives Visit,
            // x, separator, y, VisitAfter.
            if (Argument2 != null)
            {
                visitor.VisitOnSeparator(this);
                Argument2.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
