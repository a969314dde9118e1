/*
 * Wraps a query as a statement, visiting the optional WITH clause, the required query and the
 * optional FOR UPDATE clause in that order. BeautifulStringifier ends the WITH clause with a line
 * break, so the query starts on its own line.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// [WITH ...] query [FOR UPDATE ...].
    /// </summary>
    public class SelectStmt : Stmt
    {
        public SelectStmt(WithClause with, IQuery query, ForUpdateClause forUpdate, Comments comments)
            : base(comments)
        {
            With = with;
            Query = query;
            ForUpdate = forUpdate;
        }

        public WithClause With { get; }
        public IQuery Query { get; }
        public ForUpdateClause ForUpdate { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (With != null)
            {
                With.Accept(visitor);
            }
            Query.Accept(visitor);
            if (ForUpdate != null)
            {
                ForUpdate.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
