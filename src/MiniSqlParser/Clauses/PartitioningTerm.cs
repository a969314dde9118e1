/*
 * Holds one PARTITION BY term with its optional collation; a visitor walks only the term
 * expression, so Collation must be read from the node itself.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A term of PARTITION BY: x [COLLATE c].
    /// </summary>
    public class PartitioningTerm : Node
    {
        public PartitioningTerm(Expr term, string collation, Comments comments) : base(comments)
        {
            Term = term;
            Collation = collation;
        }

        public Expr Term { get; }
        public string Collation { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Term.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
