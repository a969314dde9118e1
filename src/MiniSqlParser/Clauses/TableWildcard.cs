/*
 * Marks * or a qualified t.* in the select list; it has no child nodes, so Accept calls Visit
 * alone and no VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// * or t.* in the select list.
    /// </summary>
    public class TableWildcard : ResultColumn
    {
        public TableWildcard(string serverName, string dataBaseName, string schemaName, string tableName,
            Comments comments) : base(comments)
        {
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            TableName = tableName;
        }

        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }

        /// <summary>
        /// The table, or null for *.
        /// </summary>
        public string TableName { get; }

        public override void Accept(Visitor visitor)
        {
            // With no children, a visitor sees the whole wildcard in this one call and reads its
            // name parts from the node.
            visitor.Visit(this);
        }
    }
}
