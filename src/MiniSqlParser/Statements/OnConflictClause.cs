/*
 * Holds an upsert clause whose constraint name is a plain string, so only the column list, the
 * assignments and WHERE are visited as children, each skipped when null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// ON CONFLICT [(columns) | ON CONSTRAINT name] DO NOTHING | DO UPDATE SET ... [WHERE ...].
    /// </summary>
    public class OnConflictClause : Node
    {
        public OnConflictClause(UnqualifiedColumnNames columns, string constraintName, Assignments assignments,
            Predicate where, Comments comments) : base(comments)
        {
            Columns = columns;
            ConstraintName = constraintName;
            Assignments = assignments;
            Where = where;
        }

        public UnqualifiedColumnNames Columns { get; }
        public string ConstraintName { get; }

        /// <summary>
        /// The assignments of DO UPDATE; null for DO NOTHING.
        /// </summary>
        public Assignments Assignments { get; }
        public Predicate Where { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (Columns != null)
            {
                Columns.Accept(visitor);
            }
            // VisitOnDo fires even for DO NOTHING, so a visitor chooses the wording from
            // Assignments. BeautifulStringifier writes " DO NOTHING" when it is null, and
            // otherwise " DO UPDATE SET " followed by the assignments, e.g. "ON CONFLICT (id) DO
            // UPDATE SET n = 1".
            visitor.VisitOnDo(this);
            if (Assignments != null)
            {
                Assignments.Accept(visitor);
            }
            if (Where != null)
            {
                visitor.VisitOnWhere(this);
                Where.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
