namespace MiniSqlParser
{
    /// <summary>
    /// What a function takes as an argument: an expression or a predicate.
    /// </summary>
    public abstract class Argument : Node
    {
        protected Argument(Comments comments) : base(comments)
        {
        }
    }
}
