/*
 * Lists the SET assignments. Accept brackets them with Visit and VisitAfter and hands AcceptItems
 * a callback that reports each separator offset to VisitOnSeparator, where BeautifulStringifier
 * writes ", ".
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The assignments of SET.
    /// </summary>
    public class Assignments : NodeList<Assignment>
    {
        public Assignments(IEnumerable<Assignment> assignments, Comments comments) : base(assignments, comments)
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
