/*
 * Holds NULL as written; as a leaf it gets only Visit, with no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// NULL.
    /// </summary>
    public class NullLiteral : Literal
    {
        public NullLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
