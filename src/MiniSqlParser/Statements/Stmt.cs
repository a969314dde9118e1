namespace MiniSqlParser
{
    /// <summary>
    /// A statement.
    /// </summary>
    public abstract class Stmt : Node
    {
        protected Stmt(Comments comments) : base(comments)
        {
        }
    }
}
