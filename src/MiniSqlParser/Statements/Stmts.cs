/*
 * Lists statements and reports each separator to VisitOnSeparator through AcceptItems.
 * BeautifulStringifier writes ";" and a line break there, so the last statement gets no semicolon.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// Statements separated by semicolons.
    /// </summary>
    public class Stmts : NodeList<Stmt>
    {
        public Stmts(IEnumerable<Stmt> stmts, Comments comments) : base(stmts, comments)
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
