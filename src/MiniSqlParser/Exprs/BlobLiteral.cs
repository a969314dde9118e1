/*
 * Holds a blob literal's text as written; as a leaf it gets only Visit, with no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A blob literal (X'...').
    /// </summary>
    public class BlobLiteral : Literal
    {
        public BlobLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
