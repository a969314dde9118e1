namespace MiniSqlParser
{
    /// <summary>
    /// A string literal, quotes included.
    /// </summary>
    public class StringLiteral : Literal
    {
        public StringLiteral(string value, Comments comments) : base(value, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
