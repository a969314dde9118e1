/*
 * Holds an UPDATE and visits its parts in written order: optional WITH, a hook, the table, a hook,
 * the required assignments, then optional FROM and WHERE, each preceded by its hook only when
 * present.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// [WITH ...] UPDATE table SET ... [FROM ...] [WHERE ...].
    /// </summary>
    public class UpdateStmt : Stmt
    {
        public UpdateStmt(WithClause with, Table table, Assignments assignments, IFromSource from,
            Predicate where, Comments comments) : base(comments)
        {
            With = with;
            Table = table;
            Assignments = assignments;
            From = from;
            Where = where;
        }

        public WithClause With { get; }
        public Table Table { get; }
        public Assignments Assignments { get; }
        public IFromSource From { get; }
        public Predicate Where { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (With != null)
            {
                With.Accept(visitor);
            }
            // UPDATE is written at this hook, after WITH, and BeautifulStringifier starts SET,
            // FROM and WHERE on new lines, e.g. "UPDATE t\nSET a = 1\nWHERE b = 2".
            visitor.VisitOnUpdate(this);
            Table.Accept(visitor);
            visitor.VisitOnSet(this);
            Assignments.Accept(visitor);
            if (From != null)
            {
                visitor.VisitOnFrom(this);
                From.Accept(visitor);
            }
            if (Where != null)
            {
                visitor.VisitOnWhere(this);
                Where.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
