namespace MiniSqlParser
{
    /// <summary>
    /// A node of the syntax tree.
    /// </summary>
    public interface INode
    {
        Comments Comments { get; }

        void Accept(Visitor visitor);
    }
}
