/*
 * Keeps the PARTITION BY terms of a window as a node list and walks a visitor through them, opened
 * by Visit and closed by VisitAfter.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// PARTITION BY and its terms of a window.
    /// </summary>
    public class PartitionBy : NodeList<PartitioningTerm>
    {
        public PartitionBy(IEnumerable<PartitioningTerm> items, Comments comments) : base(items, comments)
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
