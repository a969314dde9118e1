/*
 * Lists the WITH definitions and carries the RECURSIVE flag. Separators go to VisitOnSeparator
 * through AcceptItems, where BeautifulStringifier writes ", " between definitions; its VisitAfter
 * then breaks the line before the main statement.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// WITH [RECURSIVE] and its definitions.
    /// </summary>
    public class WithClause : NodeList<WithDefinition>
    {
        public WithClause(bool recursive, IEnumerable<WithDefinition> definitions, Comments comments)
            : base(definitions, comments)
        {
            Recursive = recursive;
        }

        public bool Recursive { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            AcceptItems(visitor, i => visitor.VisitOnSeparator(this, i));
            visitor.VisitAfter(this);
        }
    }
}
