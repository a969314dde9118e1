namespace MiniSqlParser
{
    /// <summary>
    /// [WITH ...] INSERT [OR ...] [INTO] table [(columns)] VALUES ... | query | DEFAULT VALUES
    /// [ON CONFLICT ... DO NOTHING | DO UPDATE SET ...]; REPLACE is the same with IsReplace.
    /// </summary>
    public class InsertStmt : Stmt
    {
        public InsertStmt(WithClause with, bool isReplace, string onConflict, bool hasIntoKeyword, Table table,
            UnqualifiedColumnNames columns, Values values, IQuery query, OnConflictClause conflictClause,
            Comments comments) : base(comments)
        {
            With = with;
            IsReplace = isReplace;
            OnConflict = onConflict;
            HasIntoKeyword = hasIntoKeyword;
            Table = table;
            Columns = columns;
            Values = values;
            Query = query;
            ConflictClause = conflictClause;
        }

        public WithClause With { get; }
        public bool IsReplace { get; }

        /// <summary>
        /// SQLite's conflict resolution after INSERT OR, such as REPLACE or IGNORE, or null.
        /// </summary>
        public string OnConflict { get; }
        public bool HasIntoKeyword { get; }
        public Table Table { get; }
        public UnqualifiedColumnNames Columns { get; }

        /// <summary>
        /// The rows to insert; null with a query or with DEFAULT VALUES.
        /// </summary>
        public Values Values { get; }
        public IQuery Query { get; }
        public bool IsDefaultValues => Values == null && Query == null;
        public OnConflictClause ConflictClause { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (With != null)
            {
                With.Accept(visitor);
            }
            visitor.VisitOnInsert(this);
            Table.Accept(visitor);
            if (Columns != null)
            {
                Columns.Accept(visitor);
            }
            visitor.VisitOnValues(this);
            if (Values != null)
            {
                Values.Accept(visitor);
            }
            if (Query != null)
            {
                Query.Accept(visitor);
            }
            if (ConflictClause != null)
            {
                ConflictClause.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
