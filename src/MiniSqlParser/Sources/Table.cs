namespace MiniSqlParser
{
    /// <summary>
    /// A table, with the server, database and schema names that qualify it, its alias and its hint.
    /// </summary>
    public class Table : Node, IFromSource
    {
        public Table(string serverName, string dataBaseName, string schemaName, string name,
            bool hasAs, string aliasName, string hint, Comments comments) : base(comments)
        {
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            Name = name;
            HasAs = hasAs;
            AliasName = aliasName;
            Hint = hint;
        }

        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }
        public string Name { get; }
        public bool HasAs { get; }
        public string AliasName { get; }

        /// <summary>
        /// A table hint such as WITH(NOLOCK) or INDEXED BY i, or null.
        /// </summary>
        public string Hint { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
