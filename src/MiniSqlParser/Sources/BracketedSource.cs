namespace MiniSqlParser
{
    /// <summary>
    /// A source in brackets, such as (a JOIN b ON ...).
    /// </summary>
    public class BracketedSource : Node, IFromSource
    {
        public BracketedSource(IFromSource operand, Comments comments) : base(comments)
        {
            Operand = operand;
        }

        public IFromSource Operand { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
