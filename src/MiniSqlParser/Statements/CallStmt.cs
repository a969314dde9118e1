/*
 * Models a procedure call whose keyword and name parts are plain strings, so Params is its only
 * visited child. A call without parameters leaves Params null, and Accept then skips it.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// CALL, EXEC or EXECUTE of a procedure with its parameters.
    /// </summary>
    public class CallStmt : Stmt
    {
        public CallStmt(string keyword, string serverName, string dataBaseName, string schemaName, string name,
            bool hasBrackets, Params parameters, Comments comments) : base(comments)
        {
            Keyword = keyword;
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            Name = name;
            HasBrackets = hasBrackets;
            Params = parameters;
        }

        /// <summary>
        /// CALL, EXEC or EXECUTE in upper case.
        /// </summary>
        public string Keyword { get; }
        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }
        public string Name { get; }
        public bool HasBrackets { get; }
        public Params Params { get; }

        /// <summary>
        /// BeautifulStringifier writes the keyword, the name and the brackets in Visit and
        /// VisitAfter, around Params. With Params null and HasBrackets false, the text ends at the
        /// name, e.g. "EXEC p".
        /// </summary>
        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (Params != null)
            {
                Params.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
