namespace MiniSqlParser
{
    /// <summary>
    /// An output parameter of a call: [@name =] @variable OUTPUT.
    /// </summary>
    public class OutParam : Node
    {
        public OutParam(string name, string argumentName, Comments comments) : base(comments)
        {
            Name = name;
            ArgumentName = argumentName;
        }

        public string Name { get; }
        public string ArgumentName { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
