namespace MiniSqlParser
{
    /// <summary>
    /// An item of the select list.
    /// </summary>
    public abstract class ResultColumn : Node
    {
        protected ResultColumn(Comments comments) : base(comments)
        {
        }
    }
}
