/*
 * Wraps an expression in brackets, keeping them as a node of its own; the visitor meets the node
 * before and after its operand.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// An expression in brackets.
    /// </summary>
    public class BracketedExpr : Expr
    {
        public BracketedExpr(Expr operand, Comments comments) : base(comments)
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
