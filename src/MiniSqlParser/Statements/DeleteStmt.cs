/*
 * Holds a DELETE and walks its parts in written order: optional WITH, the VisitOnDelete hook, the
 * target table, an optional FROM source and an optional WHERE predicate. Each optional part gets
 * its hook only when present.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// [WITH ...] DELETE [FROM] table [FROM ...] [WHERE ...].
    /// </summary>
    public class DeleteStmt : Stmt
    {
        public DeleteStmt(WithClause with, bool hasFromKeyword, Table table, IFromSource from, Predicate where,
            Comments comments) : base(comments)
        {
            With = with;
            HasFromKeyword = hasFromKeyword;
            Table = table;
            From = from;
            Where = where;
        }

        public WithClause With { get; }
        public bool HasFromKeyword { get; }
        public Table Table { get; }
        public IFromSource From { get; }
        public Predicate Where { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (With != null)
            {
                With.Accept(visitor);
            }
            // The DELETE keyword comes at this hook rather than in Visit, so it follows the WITH
            // clause; BeautifulStringifier also places the statement's leading comments here.
            visitor.VisitOnDelete(this);
            Table.Accept(visitor);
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
