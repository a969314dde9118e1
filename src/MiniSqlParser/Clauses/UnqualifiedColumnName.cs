namespace MiniSqlParser
{
    /// <summary>
    /// A column name with no table.
    /// </summary>
    public class UnqualifiedColumnName : Node
    {
        public UnqualifiedColumnName(string name, Comments comments) : base(comments)
        {
            Name = name;
        }

        public string Name { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
