namespace MiniSqlParser
{
    /// <summary>
    /// Two sources joined by a join operator, with an ON predicate or USING columns.
    /// </summary>
    public class JoinSource : Node, IFromSource
    {
        public JoinSource(IFromSource left, string joinOperator, IFromSource right, Predicate constraint,
            UnqualifiedColumnNames usingConstraint, Comments comments) : base(comments)
        {
            Left = left;
            JoinOperator = joinOperator;
            Right = right;
            Constraint = constraint;
            UsingConstraint = usingConstraint;
        }

        public IFromSource Left { get; }

        /// <summary>
        /// The operator in upper case, such as LEFT OUTER JOIN.
        /// </summary>
        public string JoinOperator { get; }
        public IFromSource Right { get; }
        public Predicate Constraint { get; }
        public UnqualifiedColumnNames UsingConstraint { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Left.Accept(visitor);
            visitor.VisitOnJoin(this);
            Right.Accept(visitor);
            if (Constraint != null)
            {
                visitor.VisitOnOn(this);
                Constraint.Accept(visitor);
            }
            if (UsingConstraint != null)
            {
                visitor.VisitOnUsing(this);
                UsingConstraint.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
