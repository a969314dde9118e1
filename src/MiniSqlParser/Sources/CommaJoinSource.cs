/*
 * Holds two FROM sources separated by a comma. Accept visits Left, VisitOnSeparator and Right
 * between Visit and VisitAfter, so FROM a, b, c nests one pair inside another.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// Two sources separated by a comma: FROM a, b.
    /// </summary>
    public class CommaJoinSource : Node, IFromSource
    {
        public CommaJoinSource(IFromSource left, IFromSource right, Comments comments) : base(comments)
        {
            Left = left;
            Right = right;
        }

        public IFromSource Left { get; }
        public IFromSource Right { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Left.Accept(visitor);
            visitor.VisitOnSeparator(this);
            Right.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
