/*
 * Exception for a table name that cannot be resolved; it renders the node back to SQL text once,
 * at construction, and reports that text with the unknown name.
 */
namespace MiniSqlParser.Exceptions
{
    public class ColumnTableNameNotFoundException:MiniSqlParserException
    {
        public string FromSql { get; }
        public System.Collections.Generic.IEnumerable<string> TableName { get; }

        public ColumnTableNameNotFoundException(INode node, System.Collections.Generic.IEnumerable<string> tableName)
        {
            var s = new BeautifulStringifier();
            node.Accept(s);
            FromSql = s.ToString();
            TableName = tableName;
        }

        /// <summary>
        /// Name parts are joined with commas, so parts "db" and "t" appear as (db,t).
        /// </summary>
        public override string Message => $"Query {FromSql} , Unknown Table Name ({string.Join(",",TableName)}) ";
    }
}
