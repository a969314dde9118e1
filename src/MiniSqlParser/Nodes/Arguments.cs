/*
 * Holds a function call's arguments in order. Accept brackets them with Visit and VisitAfter and
 * calls VisitOnSeparator with index i before each argument but the first, so f(a, b, c) gives
 * marks 1 and 2.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The arguments of a function call.
    /// </summary>
    public class Arguments : NodeList<Argument>
    {
        public Arguments(IEnumerable<Argument> arguments, Comments comments) : base(arguments, comments)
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
