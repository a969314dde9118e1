/*
 * Holds a window function call: its possibly qualified name, quantifier, wildcard flag, arguments
 * and the PARTITION BY and ORDER BY of its OVER clause. Accept walks only the child nodes, in
 * source order, between Visit and VisitAfter. The name parts, Quantifier and HasWildcard are only
 * stored, so a visitor must read them from the node.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A window function: f(args) OVER (PARTITION BY ... ORDER BY ...).
    /// </summary>
    public class WindowFuncExpr : Expr
    {
        public WindowFuncExpr(string serverName, string dataBaseName, string schemaName, string name,
            QuantifierType quantifier, bool hasWildcard, Arguments arguments, PartitionBy partitionBy,
            OrderBy orderBy, Comments comments) : base(comments)
        {
            ServerName = serverName;
            DataBaseName = dataBaseName;
            SchemaName = schemaName;
            Name = name;
            Quantifier = quantifier;
            HasWildcard = hasWildcard;
            Arguments = arguments;
            PartitionBy = partitionBy;
            OrderBy = orderBy;
        }

        public string ServerName { get; }
        public string DataBaseName { get; }
        public string SchemaName { get; }
        public string Name { get; }
        public QuantifierType Quantifier { get; }
        public bool HasWildcard { get; }
        public Arguments Arguments { get; }
        public PartitionBy PartitionBy { get; }
        public OrderBy OrderBy { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            // Arguments may be null, for example when the call has no argument list of its own.
            if (Arguments != null)
            {
                Arguments.Accept(visitor);
            }
            // VisitOnOver is called whatever the optional parts are, so an empty OVER () still
            // gets its mark between the arguments and VisitAfter.
            visitor.VisitOnOver(this);
            if (PartitionBy != null)
            {
                PartitionBy.Accept(visitor);
            }
            if (OrderBy != null)
            {
                OrderBy.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
