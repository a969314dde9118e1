using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// Column names with no table, such as a column list of INSERT or USING.
    /// </summary>
    public class UnqualifiedColumnNames : NodeList<UnqualifiedColumnName>
    {
        public UnqualifiedColumnNames(IEnumerable<UnqualifiedColumnName> items, Comments comments) : base(items, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            AcceptItems(visitor, i => visitor.VisitOnSeparator(this, i));
            visitor.VisitAfter(this);
        }
    }
}
