/*
 * Holds an unsigned number with a separate sign flag; the visitor meets this node, then the
 * number, then VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A number with a sign, such as -1.
    /// </summary>
    public class SignedNumberExpr : Expr
    {
        public SignedNumberExpr(bool isNegative, UNumericLiteral number, Comments comments) : base(comments)
        {
            IsNegative = isNegative;
            Number = number;
        }

        /// <summary>
        /// The sign lives only in this flag, so -1 is IsNegative true around the number 1.
        /// </summary>
        public bool IsNegative { get; }
        public UNumericLiteral Number { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Number.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
