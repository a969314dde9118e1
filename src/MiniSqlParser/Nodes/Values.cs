using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// VALUES and its rows: (a, b), (c, d).
    /// </summary>
    public class Values : NodeList<Exprs>
    {
        public Values(IEnumerable<Exprs> rows, Comments comments) : base(rows, comments)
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
