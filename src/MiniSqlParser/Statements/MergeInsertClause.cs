/*
 * Holds the insert branch of MERGE. Values is always visited, while the column list and WHERE are
 * skipped when null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// WHEN NOT MATCHED THEN INSERT [(columns)] VALUES (...) [WHERE ...].
    /// </summary>
    public class MergeInsertClause : Node
    {
        public MergeInsertClause(UnqualifiedColumnNames columns, Exprs values, Predicate where, Comments comments)
            : base(comments)
        {
            Columns = columns;
            Values = values;
            Where = where;
        }

        public UnqualifiedColumnNames Columns { get; }
        public Exprs Values { get; }
        public Predicate Where { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (Columns != null)
            {
                Columns.Accept(visitor);
            }
            // BeautifulStringifier opens the VALUES bracket at this hook and closes it either at
            // VisitOnWhere, as ") WHERE ", or in VisitAfter when Where is null, so these hooks
            // must keep this order around Values.
            visitor.VisitOnValues(this);
            Values.Accept(visitor);
            if (Where != null)
            {
                visitor.VisitOnWhere(this);
                Where.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
