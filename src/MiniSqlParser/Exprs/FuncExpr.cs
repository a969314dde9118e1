/*
 * Holds a call of a named function, with the server, database and schema names that qualify it,
 * and walks a visitor through its argument list when one is present.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A call of a function by its name.
    /// </summary>
    public class FuncExpr : Expr
    {
        public FuncExpr(string serverName, string dataBaseName, string schemaName, string name,
            Arguments arguments, Comments comments) : base(comments)
        {
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            Name = name;
            Arguments = arguments;
        }

        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }
        public string Name { get; }
        public Arguments Arguments { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            // Arguments may be null, and then a visitor sees only Visit and VisitAfter with
            // nothing between.
            if (Arguments != null)
            {
                Arguments.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
