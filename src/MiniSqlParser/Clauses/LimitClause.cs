/*
 * Holds the row limit and the optional offset of LIMIT, and replays them to a visitor in the order
 * they were written.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// LIMIT n [OFFSET m], or LIMIT m, n.
    /// </summary>
    public class LimitClause : Node, ILimitClause
    {
        public LimitClause(Expr offset, Expr limit, bool offsetSeparatorIsComma, Comments comments) : base(comments)
        {
            Offset = offset;
            Limit = limit;
            OffsetSeparatorIsComma = offsetSeparatorIsComma;
        }

        public Expr Offset { get; }
        public Expr Limit { get; }

        /// <summary>
        /// Written LIMIT offset, limit.
        /// </summary>
        public bool OffsetSeparatorIsComma { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            // In LIMIT m, n the offset comes first, so this branch needs a non-null Offset.
            if (OffsetSeparatorIsComma)
            {
                Offset.Accept(visitor);
                visitor.VisitOnOffset(this);
                Limit.Accept(visitor);
            }
            else
            {
                // For LIMIT n OFFSET m the limit comes first, and the offset hook fires only when
                // an offset was written.
                Limit.Accept(visitor);
                if (Offset != null)
                {
                    visitor.VisitOnOffset(this);
                    Offset.Accept(visitor);
                }
            }
            visitor.VisitAfter(this);
        }
    }
}
