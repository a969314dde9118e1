using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// Column names, such as those of FOR UPDATE OF.
    /// </summary>
    public class ColumnNames : NodeList<Column>
    {
        public ColumnNames(IEnumerable<Column> items, Comments comments) : base(items, comments)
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
