/*
 * Passes a TIME literal's text to the Literal base; Accept makes one Visit call and no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A TIME literal.
    /// </summary>
    public class TimeLiteral : Literal
    {
        public TimeLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
