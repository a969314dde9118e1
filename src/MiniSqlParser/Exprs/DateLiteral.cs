/*
 * Holds a DATE literal's text as written; as a leaf it gets only Visit, with no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A DATE literal.
    /// </summary>
    public class DateLiteral : Literal
    {
        public DateLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
