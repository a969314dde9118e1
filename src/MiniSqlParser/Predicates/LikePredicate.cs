/*
 * Holds a pattern match: the operand, the operator text, an optional NOT, the pattern and an
 * optional ESCAPE expression. Accept visits the operand, VisitOnOperator and the pattern in source
 * order.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// x [NOT] LIKE pattern [ESCAPE e], and its kin ILIKE, GLOB, MATCH, REGEXP and SIMILAR TO.
    /// </summary>
    public class LikePredicate : Predicate
    {
        public LikePredicate(Expr operand, bool not, string op, Expr pattern, Expr escape, Comments comments)
            : base(comments)
        {
            Operand = operand;
            Not = not;
            Operator = op;
            Pattern = pattern;
            Escape = escape;
        }

        public Expr Operand { get; }
        public bool Not { get; }
        public string Operator { get; }
        public Expr Pattern { get; }
        public Expr Escape { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitOnOperator(this);
            Pattern.Accept(visitor);
            // When Escape is null, the escape mark and visit are skipped, so a LIKE 'x%' walks a,
            // the operator mark and the pattern, and then VisitAfter.
            if (Escape != null)
            {
                visitor.VisitOnEscape(this);
                Escape.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
