/*
 * Holds a predicate with a COLLATE name. Accept visits only the operand between Visit and
 * VisitAfter; Collation gets no call of its own, so a visitor reads it from the node.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A predicate followed by COLLATE and a collation name.
    /// </summary>
    public class CollatePredicate : Predicate
    {
        public CollatePredicate(Predicate operand, string collation, Comments comments) : base(comments)
        {
            Operand = operand;
            Collation = collation;
        }

        public Predicate Operand { get; }
        public string Collation { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Operand.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
