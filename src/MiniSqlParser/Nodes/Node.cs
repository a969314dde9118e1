namespace MiniSqlParser
{
    /// <summary>
    /// The base of the syntax tree's nodes: the comments written beside the node.
    /// </summary>
    public abstract class Node : INode
    {
        protected Node(Comments comments)
        {
            Comments = comments ?? new Comments();
        }

        public Comments Comments { get; }

        public abstract void Accept(Visitor visitor);
    }
}
