/*
 * Holds an ordered list of expressions. Accept calls VisitOnSeparator with index i between items,
 * so a list (x, y) gives one mark with index 1.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// A list of expressions.
    /// </summary>
    public class Exprs : NodeList<Expr>
    {
        public Exprs(IEnumerable<Expr> exprs, Comments comments) : base(exprs, comments)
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
