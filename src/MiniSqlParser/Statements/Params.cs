using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The parameters of a call: each a Param or an OutParam.
    /// </summary>
    public class Params : NodeList<INode>
    {
        public Params(IEnumerable<INode> parameters, Comments comments) : base(parameters, comments)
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
