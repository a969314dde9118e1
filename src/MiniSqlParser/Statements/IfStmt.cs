using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// IF p THEN ... [ELSIF p THEN ...] [ELSE ...] END IF.
    /// </summary>
    public class IfStmt : Stmt
    {
        public IfStmt(List<Predicate> conditions, List<Stmts> statements, Stmts elseStatements, Comments comments)
            : base(comments)
        {
            Conditions = conditions;
            Statements = statements;
            ElseStatements = elseStatements;
        }

        /// <summary>
        /// The condition of IF, then of each ELSIF.
        /// </summary>
        public List<Predicate> Conditions { get; }

        /// <summary>
        /// The statements of each condition, in the same order.
        /// </summary>
        public List<Stmts> Statements { get; }
        public Stmts ElseStatements { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            for (int i = 0; i < Conditions.Count; i++)
            {
                if (i > 0)
                {
                    visitor.VisitOnElsIf(this, i);
                }
                Conditions[i].Accept(visitor);
                visitor.VisitOnThen(this, i);
                Statements[i].Accept(visitor);
            }
            if (ElseStatements != null)
            {
                visitor.VisitOnElse(this);
                ElseStatements.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
