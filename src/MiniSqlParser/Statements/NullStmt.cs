namespace MiniSqlParser
{
    /// <summary>
    /// NULL, the statement that does nothing.
    /// </summary>
    public class NullStmt : Stmt
    {
        public NullStmt(Comments comments) : base(comments)
        {
        }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
