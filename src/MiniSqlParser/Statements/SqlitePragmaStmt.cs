namespace MiniSqlParser
{
    /// <summary>
    /// SQLite's PRAGMA [schema.]table_info(table).
    /// </summary>
    public class SqlitePragmaStmt : Stmt
    {
        public SqlitePragmaStmt(string schemaName, Table table, Comments comments) : base(comments)
        {
            SchemaName = schemaName;
            Table = table;
        }

        public string SchemaName { get; }
        public Table Table { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Table.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
