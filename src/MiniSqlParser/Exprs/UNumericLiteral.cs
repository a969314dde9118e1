/*
 * Passes an unsigned number's text to the Literal base; Accept makes one Visit call and no
 * VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// An unsigned number.
    /// </summary>
    public class UNumericLiteral : Literal
    {
        public UNumericLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
