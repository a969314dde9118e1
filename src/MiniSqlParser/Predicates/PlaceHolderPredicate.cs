/*
 * Holds a placeholder's label where a predicate may stand. Accept makes one Visit call, with no
 * children and no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A placeholder standing for a predicate.
    /// </summary>
    public class PlaceHolderPredicate : Predicate
    {
        public PlaceHolderPredicate(string label, Comments comments) : base(comments)
        {
            Label = label;
        }

        public string Label { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
