namespace MiniSqlParser
{
    /// <summary>
    /// A column, with the server, database, schema and table names that qualify it.
    /// </summary>
    public class Column : Expr
    {
        public Column(string serverName, string dataBaseName, string schemaName, string tableName,
            string name, bool hasOuterJoinKeyword, Comments comments) : base(comments)
        {
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            TableName = tableName;
            Name = name;
            HasOuterJoinKeyword = hasOuterJoinKeyword;
        }

        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }
        public string TableName { get; }
        public string Name { get; }

        /// <summary>
        /// Oracle's outer join mark (+) follows the column.
        /// </summary>
        public bool HasOuterJoinKeyword { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
