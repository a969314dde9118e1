/*
 * Keeps the select list as a node list of ResultColumn items, such as ResultExpr and
 * TableWildcard, and walks a visitor through them between Visit and VisitAfter.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The select list.
    /// </summary>
    public class ResultColumns : NodeList<ResultColumn>
    {
        public ResultColumns(IEnumerable<ResultColumn> items, Comments comments) : base(items, comments)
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
