/*
 * Holds one named subquery of WITH. The name is stored as a Table node and visited first, then the
 * optional column list, the VisitOnAs hook and the required query. BeautifulStringifier opens an
 * indented " AS (" at that hook and closes it in VisitAfter.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// name [(columns)] AS (query), a definition of WITH.
    /// </summary>
    public class WithDefinition : Node
    {
        public WithDefinition(Table table, UnqualifiedColumnNames columns, IQuery query, Comments comments)
            : base(comments)
        {
            Table = table;
            Columns = columns;
            Query = query;
        }

        public Table Table { get; }
        public UnqualifiedColumnNames Columns { get; }
        public IQuery Query { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Table.Accept(visitor);
            if (Columns != null)
            {
                Columns.Accept(visitor);
            }
            visitor.VisitOnAs(this);
            Query.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
