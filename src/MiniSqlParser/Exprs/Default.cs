namespace MiniSqlParser
{
    /// <summary>
    /// DEFAULT as a value to insert or to set.
    /// </summary>
    public class Default : Expr
    {
        public Default(Comments comments) : base(comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
