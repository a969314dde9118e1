/*
 * Holds one SELECT clause: quantifier, SQL Server's TOP options, result columns, and the optional
 * FROM, WHERE, GROUP BY and HAVING. The ORDER BY and limit are held by the base. Accept walks the
 * parts in source order between Visit and VisitAfter. Each optional part is skipped when null, and
 * the keyword marks for FROM, WHERE and HAVING are called only when their part exists.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// SELECT ... FROM ... WHERE ... GROUP BY ... HAVING ...
    /// </summary>
    public class SingleQueryClause : QueryClause
    {
        public SingleQueryClause(QuantifierType quantifier, Expr top, bool topPercent, bool topWithTies,
            ResultColumns results, IFromSource from, Predicate where, GroupBy groupBy, Predicate having,
            OrderBy orderBy, ILimitClause limit, Comments comments) : base(orderBy, limit, comments)
        {
            Quantifier = quantifier;
            Top = top;
            TopPercent = topPercent;
            TopWithTies = topWithTies;
            Results = results;
            From = from;
            Where = where;
            GroupBy = groupBy;
            Having = having;
        }

        public QuantifierType Quantifier { get; }

        /// <summary>
        /// The row count of SQL Server's TOP, or null.
        /// </summary>
        public Expr Top { get; }
        public bool TopPercent { get; }
        public bool TopWithTies { get; }
        public ResultColumns Results { get; }
        public IFromSource From { get; }
        public Predicate Where { get; }
        public GroupBy GroupBy { get; }
        public Predicate Having { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            // TOP is visited before the results mark, matching SELECT TOP n a, b.
            if (Top != null)
            {
                Top.Accept(visitor);
            }
            // The results mark is always called, and Results is used without a null check, so
            // every clause must have result columns.
            visitor.VisitOnResults(this);
            Results.Accept(visitor);
            if (From != null)
            {
                visitor.VisitOnFrom(this);
                From.Accept(visitor);
            }
            if (Where != null)
            {
                visitor.VisitOnWhere(this);
                Where.Accept(visitor);
            }
            // GroupBy gets no keyword mark here, unlike FROM, WHERE and HAVING.
            if (GroupBy != null)
            {
                GroupBy.Accept(visitor);
            }
            if (Having != null)
            {
                visitor.VisitOnHaving(this);
                Having.Accept(visitor);
            }
            // ORDER BY and limit come last, after HAVING.
            AcceptOrderByAndLimit(visitor);
            visitor.VisitAfter(this);
        }
    }
}
