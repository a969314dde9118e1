namespace MiniSqlParser
{
    /// <summary>
    /// An expression.
    /// </summary>
    public abstract class Expr : Argument
    {
        protected Expr(Comments comments) : base(comments)
        {
        }
    }
}
