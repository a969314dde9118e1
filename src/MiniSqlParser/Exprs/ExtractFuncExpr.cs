/*
 * Holds EXTRACT with its field and one argument; the field is an enum value, not a node, so the
 * visitor walks only Argument.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// EXTRACT(field FROM x).
    /// </summary>
    public class ExtractFuncExpr : Expr
    {
        public ExtractFuncExpr(string name, DateTimeField dateTimeField, bool separatorIsComma,
            Argument argument, Comments comments) : base(comments)
        {
            Name = name;
            DateTimeField = dateTimeField;
            // SeparatorIsComma records that a comma, not FROM, split the field from the argument.
            SeparatorIsComma = separatorIsComma;
            Argument = argument;
        }

        public string Name { get; }
        public DateTimeField DateTimeField { get; }
        public bool SeparatorIsComma { get; }
        public Argument Argument { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Argument.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
