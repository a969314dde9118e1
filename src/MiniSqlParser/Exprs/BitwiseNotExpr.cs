/*
 * Wraps one operand under ~ and walks a visitor through it, so the visitor meets the node before
 * its operand and again after it.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// The bitwise NOT of an expression: ~x.
    /// </summary>
    public class BitwiseNotExpr : Expr
    {
        public BitwiseNotExpr(Expr operand, Comments comments) : base(comments)
        {
            Operand = operand;
        }

        public Expr Operand { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
