/*
 * Holds two queries joined by a set operator, with the operator text and the ORDER BY and limit
 * that the base stores. Accept visits Left, VisitOnOperator and Right in source order, then the
 * trailing clauses.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// Two queries joined by UNION [ALL], INTERSECT, EXCEPT or MINUS.
    /// </summary>
    public class CompoundQueryClause : QueryClause
    {
        public CompoundQueryClause(IQuery left, string op, IQuery right, OrderBy orderBy, ILimitClause limit,
            Comments comments) : base(orderBy, limit, comments)
        {
            Left = left;
            Operator = op;
            Right = right;
        }

        public IQuery Left { get; }
        public string Operator { get; }
        public IQuery Right { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Left.Accept(visitor);
            visitor.VisitOnOperator(this);
            Right.Accept(visitor);
            // ORDER BY and limit are visited after Right as part of this node, so they follow the
            // whole compound and not its right side.
            AcceptOrderByAndLimit(visitor);
            visitor.VisitAfter(this);
        }
    }
}
