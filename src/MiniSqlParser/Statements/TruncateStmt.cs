/*
 * Holds a TRUNCATE TABLE statement whose only child is the required table, visited between Visit,
 * which writes the keywords, and VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// TRUNCATE TABLE table.
    /// </summary>
    public class TruncateStmt : Stmt
    {
        public TruncateStmt(Table table, Comments comments) : base(comments)
        {
            Table = table;
        }

        public Table Table { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Table.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
