/*
 * Holds a VALUES list used as a query. Accept visits the rows, then the ORDER BY and limit from
 * the base, between Visit and VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// VALUES (...), (...) as a query.
    /// </summary>
    public class ValueQueryClause : QueryClause
    {
        public ValueQueryClause(Values values, OrderBy orderBy, ILimitClause limit, Comments comments)
            : base(orderBy, limit, comments)
        {
            Values = values;
        }

        public Values Values { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Values.Accept(visitor);
            AcceptOrderByAndLimit(visitor);
            visitor.VisitAfter(this);
        }
    }
}
