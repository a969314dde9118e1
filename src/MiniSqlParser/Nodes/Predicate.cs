namespace MiniSqlParser
{
    /// <summary>
    /// A predicate, an expression of truth.
    /// </summary>
    public abstract class Predicate : Argument
    {
        protected Predicate(Comments comments) : base(comments)
        {
        }
    }
}
