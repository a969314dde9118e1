namespace MiniSqlParser
{
    /// <summary>
    /// OFFSET m ROWS [FETCH NEXT n [PERCENT] ROWS ONLY|WITH TIES], or FETCH FIRST ... alone.
    /// </summary>
    public class OffsetFetchClause : Node, ILimitClause
    {
        public OffsetFetchClause(Expr offset, bool hasFetch, Expr fetch, bool fetchPercent, bool withTies,
            Comments comments) : base(comments)
        {
            Offset = offset;
            HasFetch = hasFetch;
            Fetch = fetch;
            FetchPercent = fetchPercent;
            WithTies = withTies;
        }

        public Expr Offset { get; }
        public bool HasFetch { get; }

        /// <summary>
        /// The row count to fetch; null when FETCH names none (one row).
        /// </summary>
        public Expr Fetch { get; }
        public bool FetchPercent { get; }
        public bool WithTies { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (Offset != null)
            {
                Offset.Accept(visitor);
            }
            if (HasFetch)
            {
                visitor.VisitOnFetch(this);
                if (Fetch != null)
                {
                    Fetch.Accept(visitor);
                }
            }
            visitor.VisitAfter(this);
        }
    }
}
