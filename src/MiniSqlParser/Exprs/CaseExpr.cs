/*
 * Holds either form of CASE in parallel lists indexed alike: Results[i] pairs with Comparisons[i]
 * in a simple CASE or with Conditions[i] in a searched one. Which constructor ran decides the
 * form, and Accept walks the branches in order with When, Then and Else hooks between them.
 */
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// A simple CASE (CASE x WHEN v THEN r ... END) or a searched CASE (CASE WHEN p THEN r ... END).
    /// </summary>
    public class CaseExpr : Expr
    {
        public CaseExpr(Expr searchExpr, List<Expr> comparisons, List<Expr> results, Expr elseResult,
            Comments comments) : base(comments)
        {
            SearchExpr = searchExpr;
            Comparisons = comparisons;
            Results = results;
            ElseResult = elseResult;
        }

        public CaseExpr(List<Predicate> conditions, List<Expr> results, Expr elseResult, Comments comments)
            : base(comments)
        {
            Conditions = conditions;
            Results = results;
            ElseResult = elseResult;
        }

        /// <summary>
        /// Only the searched constructor sets Conditions, so a null list marks the simple form.
        /// </summary>
        public bool IsSimpleCase => Conditions == null;
        public Expr SearchExpr { get; }
        public List<Expr> Comparisons { get; }
        public List<Predicate> Conditions { get; }
        public List<Expr> Results { get; }
        public Expr ElseResult { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (IsSimpleCase)
            {
                SearchExpr.Accept(visitor);
            }
            // Results sets the branch count, so Comparisons or Conditions must hold at least as
            // many items as Results.
            for (int i = 0; i < Results.Count; i++)
            {
                // For CASE x WHEN 1 THEN 'a' END the walk is Visit, x, When(0), 1, Then(0), 'a',
                // VisitAfter.
                visitor.VisitOnWhen(this, i);
                if (IsSimpleCase)
                {
                    Comparisons[i].Accept(visitor);
                }
                else
                {
                    Conditions[i].Accept(visitor);
                }
                visitor.VisitOnThen(this, i);
                Results[i].Accept(visitor);
            }
            if (ElseResult != null)
            {
                visitor.VisitOnElse(this);
                ElseResult.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
