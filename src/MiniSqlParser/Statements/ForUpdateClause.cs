namespace MiniSqlParser
{
    /// <summary>
    /// FOR UPDATE [OF columns] [NOWAIT | WAIT n | SKIP LOCKED].
    /// </summary>
    public class ForUpdateClause : Node
    {
        public ForUpdateClause(ColumnNames ofColumns, string waitOption, Comments comments) : base(comments)
        {
            OfColumns = ofColumns;
            WaitOption = waitOption;
        }

        public ColumnNames OfColumns { get; }

        /// <summary>
        /// NOWAIT, WAIT n, SKIP LOCKED or null.
        /// </summary>
        public string WaitOption { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (OfColumns != null)
            {
                OfColumns.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
