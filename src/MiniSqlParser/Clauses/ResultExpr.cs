/*
 * Holds one select-list expression with its alias; Accept walks only Value between Visit and
 * VisitAfter, so a visitor reads HasAs and AliasName from the node itself.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// An expression of the select list, with its alias.
    /// </summary>
    public class ResultExpr : ResultColumn
    {
        public ResultExpr(Expr value, bool hasAs, string aliasName, Comments comments) : base(comments)
        {
            Value = value;
            HasAs = hasAs;
            AliasName = aliasName;
        }

        public Expr Value { get; }
        public bool HasAs { get; }
        public string AliasName { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Value.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
