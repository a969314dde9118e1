/*
 * Passes a TIMESTAMP literal's text to the Literal base; Accept makes one Visit call and no
 * VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A TIMESTAMP literal.
    /// </summary>
    public class TimeStampLiteral : Literal
    {
        public TimeStampLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
