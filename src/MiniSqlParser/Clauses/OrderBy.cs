/*
 * Keeps ORDER BY terms as a node list and walks a visitor through them between Visit and
 * VisitAfter.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// ORDER BY and its terms.
    /// </summary>
    public class OrderBy : NodeList<OrderingTerm>
    {
        public OrderBy(IEnumerable<OrderingTerm> items, Comments comments) : base(items, comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            // AcceptItems calls the lambda with an item index i.
            AcceptItems(visitor, i => visitor.VisitOnSeparator(this, i));
            visitor.VisitAfter(this);
        }
    }
}
