/*
 * Holds one SET item and visits it as column, then the VisitOnAssign hook, then value, so a
 * stringifier can write "a = 1" by emitting " = " at the hook between the two children.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// column = value, in SET.
    /// </summary>
    public class Assignment : Node
    {
        public Assignment(Column column, Expr value, Comments comments) : base(comments)
        {
            Column = column;
            Value = value;
        }

        public Column Column { get; }
        public Expr Value { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Column.Accept(visitor);
            visitor.VisitOnAssign(this);
            Value.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
