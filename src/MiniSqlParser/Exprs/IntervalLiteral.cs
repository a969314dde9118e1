/*
 * Holds an INTERVAL literal's text as written; as a leaf it gets only Visit, with no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// An INTERVAL literal.
    /// </summary>
    public class IntervalLiteral : Literal
    {
        public IntervalLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
