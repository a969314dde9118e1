/*
 * Holds the update branch of MERGE. Its assignments are required and always visited; an optional
 * WHERE follows after the VisitOnWhere hook, which BeautifulStringifier renders inline as " WHERE
 * ".
 */
namespace MiniSqlParser
{
    /// <summary>
    /// WHEN MATCHED THEN UPDATE SET ... [WHERE ...].
    /// </summary>
    public class MergeUpdateClause : Node
    {
        public MergeUpdateClause(Assignments assignments, Predicate where, Comments comments) : base(comments)
        {
            Assignments = assignments;
            Where = where;
        }

        public Assignments Assignments { get; }
        public Predicate Where { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Assignments.Accept(visitor);
            if (Where != null)
            {
                visitor.VisitOnWhere(this);
                Where.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
