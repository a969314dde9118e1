/*
 * Holds a cast in either spelling; IsPostgreSqlHistoricalCast tells x::type from CAST(x AS type),
 * while the visitor walks only the operand.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// CAST(x AS type), or PostgreSQL's x::type.
    /// </summary>
    public class CastExpr : Expr
    {
        public CastExpr(Expr operand, string typeName, bool isPostgreSqlHistoricalCast, Comments comments)
            : base(comments)
        {
            Operand = operand;
            TypeName = typeName;
            IsPostgreSqlHistoricalCast = isPostgreSqlHistoricalCast;
        }

        public Expr Operand { get; }
        /// <summary>
        /// TypeName is a plain string, not a node, so no visitor hook reaches it.
        /// </summary>
        public string TypeName { get; }
        public bool IsPostgreSqlHistoricalCast { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
