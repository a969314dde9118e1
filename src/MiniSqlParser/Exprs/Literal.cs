namespace MiniSqlParser
{
    /// <summary>
    /// A literal value, kept as written.
    /// </summary>
    public abstract class Literal : Expr
    {
        protected Literal(string value, Comments comments) : base(comments)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
