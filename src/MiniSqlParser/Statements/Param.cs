namespace MiniSqlParser
{
    /// <summary>
    /// A parameter of a call: [@name =] value.
    /// </summary>
    public class Param : Node
    {
        public Param(string name, Expr value, Comments comments) : base(comments)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// The parameter's name, or null when the value is passed by position.
        /// </summary>
        public string Name { get; }
        public Expr Value { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Value.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
