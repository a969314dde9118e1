namespace MiniSqlParser
{
    /// <summary>
    /// A placeholder standing for an expression, such as @p, :p or ?.
    /// </summary>
    public class PlaceHolderExpr : Expr
    {
        public PlaceHolderExpr(string label, Comments comments) : base(comments)
        {
            Label = label;
        }

        public string Label { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
