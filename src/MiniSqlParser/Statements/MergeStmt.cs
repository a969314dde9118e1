/*
 * Holds a MERGE and visits, in order, optional WITH, the target table, the USING source, the ON
 * predicate and then its WHEN MATCHED and WHEN NOT MATCHED clauses, with hooks between so a
 * visitor can emit MERGE, USING and ON. Table, UsingSource and Constraint are visited without null
 * checks, so they are required; either branch clause may be null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// [WITH ...] MERGE [INTO] table USING source ON predicate, with its WHEN MATCHED and WHEN NOT MATCHED clauses.
    /// </summary>
    public class MergeStmt : Stmt
    {
        public MergeStmt(WithClause with, bool hasIntoKeyword, Table table, IFromSource usingSource,
            Predicate constraint, MergeUpdateClause updateClause, MergeInsertClause insertClause,
            bool updateBeforeInsert, Comments comments) : base(comments)
        {
            With = with;
            HasIntoKeyword = hasIntoKeyword;
            Table = table;
            UsingSource = usingSource;
            Constraint = constraint;
            UpdateClause = updateClause;
            InsertClause = insertClause;
            UpdateBeforeInsert = updateBeforeInsert;
        }

        public WithClause With { get; }
        public bool HasIntoKeyword { get; }
        public Table Table { get; }
        public IFromSource UsingSource { get; }
        public Predicate Constraint { get; }
        public MergeUpdateClause UpdateClause { get; }
        public MergeInsertClause InsertClause { get; }
        public bool UpdateBeforeInsert { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (With != null)
            {
                With.Accept(visitor);
            }
            visitor.VisitOnMerge(this);
            Table.Accept(visitor);
            visitor.VisitOnUsing(this);
            UsingSource.Accept(visitor);
            visitor.VisitOnOn(this);
            Constraint.Accept(visitor);
            // The branches are visited in the order UpdateBeforeInsert records; false, for
            // example, visits the insert clause before the update clause. The INode cast gives
            // both operands of the conditional a common type.
            INode first = UpdateBeforeInsert ? (INode)UpdateClause : InsertClause;
            INode second = UpdateBeforeInsert ? (INode)InsertClause : UpdateClause;
            if (first != null)
            {
                first.Accept(visitor);
            }
            if (second != null)
            {
                second.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
