using System.ComponentModel;
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// Clones a parse tree, but clone the content of placeholders and content holders only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ClonePlaceHoldersVisitor : Visitor
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ClonePlaceHoldersVisitor class
        /// </summary>
        public ClonePlaceHoldersVisitor() : base()
        {
        }

        #endregion

        #region Methods

        #region Visit methods

        #region Expr

        // Terminal expressions ---------------------------------------------

        /// <summary>
        /// Visit a Column expression
        /// </summary>
        /// <param name="column">Expression</param>
        public override void Visit(Column column)
        {
            // Terminal nodes other than placeholders are pushed as the same instances. The clone
            // and the source tree share them, so their parents can see them as unchanged.
            _stack.Push(column);
        }

        /// <summary>
        /// Visit a StringLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(StringLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a UNumericLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(UNumericLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a NullLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(NullLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a DateLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(DateLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a TimeLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(TimeLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a TimeStampLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(TimeStampLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit an IntervalLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(IntervalLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a BlobLiteral expression
        /// </summary>
        /// <param name="literal">Expression</param>
        public override void Visit(BlobLiteral literal)
        {
            _stack.Push(literal);
        }

        /// <summary>
        /// Visit a SignedNumberExpr expression, after visiting any child expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(SignedNumberExpr expr)
        {
            // The popped literal is only removed from the stack and is never compared. The
            // original SignedNumberExpr is always pushed, so a signed number is never rebuilt.
            UNumericLiteral literal = (UNumericLiteral)_stack.Pop();
            _stack.Push(expr);
        }

        /// <summary>
        /// Visit a PlaceHolderExpr expression
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void Visit(PlaceHolderExpr expr)
        {
            // Placeholders are the only terminal nodes that are always copied. Every ancestor up
            // to the root therefore fails its identity check and is rebuilt, while sibling
            // subtrees are still shared.
            PlaceHolderExpr newExpr =
                new PlaceHolderExpr(expr.Label, expr.Comments.Clone());
            _stack.Push(newExpr);
        }

        // Non-terminal expressions -----------------------------------------

        /// <summary>
        /// Visit a BitwiseNotExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(BitwiseNotExpr expr)
        {
            Expr operand = (Expr)_stack.Pop();
            if (expr.Operand == operand)
            {
                _stack.Push(expr);
            }
            else
            {
                BitwiseNotExpr newExpr =
                    new BitwiseNotExpr(operand, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a BinaryOpExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(BinaryOpExpr expr)
        {
            // The right operand was pushed last, so it is popped before the left. Swapping these
            // two pops would exchange the operands in any rebuilt node.
            Expr newRight = (Expr)_stack.Pop();
            Expr newLeft = (Expr)_stack.Pop();
            // The original node is shared only when both operands are the same instances, so that
            // unchanged subtrees are never copied.
            if (expr.Right == newRight && expr.Left == newLeft)
            {
                _stack.Push(expr);
            }
            else
            {
                BinaryOpExpr newExpr = new BinaryOpExpr(
                    newLeft, expr.Operator, newRight, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a SubstringFunc expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(SubstringFunc expr)
        {
            // Argument3 is optional and was pushed last, so it is popped first and only when
            // present. Arguments 1 and 2 are always popped. With three arguments there are three
            // pops; with two there are two, and newArg3 stays null and matches the null Argument3.
            Argument newArg3 = null;
            if (expr.Argument3 != null)
                newArg3 = (Argument)_stack.Pop();

            Argument newArg2 = (Argument)_stack.Pop();
            Argument newArg1 = (Argument)_stack.Pop();

            if (expr.Argument1 == newArg1 &&
                expr.Argument2 == newArg2 &&
                expr.Argument3 == newArg3)
            {
                _stack.Push(expr);
            }
            else
            {
                // The separator flags are carried over, so a rebuilt SUBSTRING keeps the separator
                // style it was written with.
                SubstringFunc newExpr = new SubstringFunc(expr.Name, newArg1,
                    newArg2, newArg3, expr.Separator1IsComma, expr.Separator2IsComma, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit an ExtractFuncExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(ExtractFuncExpr expr)
        {
            // The single argument is always popped, so the visit must always have pushed exactly
            // one item for it.
            Argument newArg = (Argument)_stack.Pop();
            if (expr.Argument == newArg)
            {
                _stack.Push(expr);
            }
            else
            {
                ExtractFuncExpr newExpr = new ExtractFuncExpr(
                    expr.Name, expr.DateTimeField, expr.SeparatorIsComma, newArg, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a AggregateFuncExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(AggregateFuncExpr expr)
        {
            // Both aggregate arguments are optional, for example when the aggregate uses a
            // wildcard. Each is popped only when the source node has it. A null original and a
            // null new value compare equal, so an argument-less aggregate is always reused.
            Argument newArg2 = null;
            if (expr.Argument2 != null)
                newArg2 = (Argument)_stack.Pop();

            Argument newArg1 = null;
            if (expr.Argument1 != null)
                newArg1 = (Argument)_stack.Pop();

            if (expr.Argument1 == newArg1 &&
                expr.Argument2 == newArg2)
            {
                _stack.Push(expr);
            }
            else
            {
                AggregateFuncExpr newExpr = new AggregateFuncExpr(expr.Name,
                    expr.Quantifier, expr.Wildcard, newArg1, newArg2, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a WindowFuncExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(WindowFuncExpr expr)
        {
            // The OrderBy is popped unconditionally, while PartitionBy and Arguments are popped
            // only when present. This assumes the visit always leaves one item for the ORDER BY
            // clause.
            OrderBy newOrderByList = (OrderBy)_stack.Pop();

            PartitionBy newPartitionByList = null;
            if (expr.PartitionBy != null)
                newPartitionByList = (PartitionBy)_stack.Pop();

            Arguments newArguments = null;
            if (expr.Arguments != null)
                newArguments = (Arguments)_stack.Pop();

            if (expr.Arguments == newArguments &&
                expr.PartitionBy == newPartitionByList &&
                expr.OrderBy == newOrderByList)
            {
                _stack.Push(expr);
            }
            else
            {
                // The qualifying names, quantifier and wildcard flag are copied from the original.
                // Only the argument, partition and order lists can differ in the rebuilt node.
                WindowFuncExpr newExpr = new WindowFuncExpr(expr.ServerName, expr.DataBaseName,
                    expr.SchemaName, expr.Name, expr.Quantifier, expr.HasWildcard,
                    newArguments, newPartitionByList, newOrderByList, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a FuncExpr expression, after visiting any child expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(FuncExpr expr)
        {
            // Arguments is popped only when present. A function called without an argument list
            // matches through the two nulls and is reused.
            Arguments newArguments = null;
            if (expr.Arguments != null)
                newArguments = (Arguments)_stack.Pop();

            if (expr.Arguments == newArguments)
            {
                _stack.Push(expr);
            }
            else
            {
                FuncExpr newExpr = new FuncExpr(expr.ServerName,
                    expr.DataBaseName, expr.SchemaName, expr.Name, newArguments, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a BracketedExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(BracketedExpr expr)
        {
            Expr operand = (Expr)_stack.Pop();
            if (expr.Operand == operand)
            {
                _stack.Push(expr);
            }
            else
            {
                BracketedExpr newExpr =
                    new BracketedExpr(operand, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a CastExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(CastExpr expr)
        {
            Expr operand = (Expr)_stack.Pop();
            if (expr.Operand == operand)
            {
                _stack.Push(expr);
            }
            else
            {
                // The type name and the PostgreSQL cast form are taken from the original, so a
                // rebuilt cast keeps its form and changes only its operand.
                CastExpr newExpr = new CastExpr(operand, expr.TypeName, expr.IsPostgreSqlHistoricalCast, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        /// <summary>
        /// Visit a CaseExpr expression, after visiting any child
        /// expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(CaseExpr expr)
        {
            // A single flag collects the identity checks for the else branch, every result and
            // every comparison or condition. The original CaseExpr is reused only if all of them
            // still refer to the same instances.
            bool matched = true;
            Expr newElse = null;
            // The pop order is the reverse of the visit order, so the else result comes off first.
            // It is popped only when present, because a missing else result never pushed anything.
            // Popping unconditionally would take a result expression in its place.
            if (expr.ElseResult != null)
            {
                newElse = (Expr)_stack.Pop();
                matched = matched && (expr.ElseResult == newElse);
            }

            List<Expr> newResults = new List<Expr>();
            // There is one pop per result, taken from last to first, so the number of pops always
            // equals Results.Count. Inserting at 0 keeps the results in source order.
            for (int i = expr.Results.Count - 1; i >= 0; i--)
            {
                Expr newResult = (Expr)_stack.Pop();
                newResults.Insert(0, newResult);
                matched = matched && (expr.Results[i] == newResult);
            }

            // A simple CASE has a search expression followed by comparisons. A searched CASE has
            // predicate conditions instead. The two forms leave different items on the stack and
            // call different constructors.
            if (expr.IsSimpleCase)
            {
                List<Expr> newComparisons = new List<Expr>();
                for (int i = expr.Comparisons.Count - 1; i >= 0; i--)
                {
                    Expr newComparison = (Expr)_stack.Pop();
                    newComparisons.Insert(0, newComparison);
                    matched = matched && (expr.Comparisons[i] == newComparison);
                }

                // The search expression was pushed before every comparison, so it is the last item
                // popped for a simple CASE.
                Expr newSearchExpr = (Expr)_stack.Pop();

                if (matched && expr.SearchExpr == newSearchExpr)
                {
                    _stack.Push(expr);
                }
                else
                {
                    CaseExpr newExpr = new CaseExpr(newSearchExpr,
                        newComparisons, newResults, newElse, expr.Comments.Clone());
                    _stack.Push(newExpr);
                }
            }
            else
            {
                List<Predicate> newConditions = new List<Predicate>();
                for (int i = expr.Conditions.Count - 1; i >= 0; i--)
                {
                    Predicate newCondition = (Predicate)_stack.Pop();
                    newConditions.Insert(0, newCondition);
                    matched = matched && (expr.Conditions[i] == newCondition);
                }

                if (matched)
                {
                    _stack.Push(expr);
                }
                else
                {
                    CaseExpr newExpr = new CaseExpr(newConditions,
                        newResults, newElse, expr.Comments.Clone());
                    _stack.Push(newExpr);
                }
            }
        }

        /// <summary>
        /// Visit a SubQueryExp expression, after visiting any child expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(SubQueryExp expr)
        {
            // The subquery result is taken off the stack. The wrapper is rebuilt only when a
            // different query instance comes back.
            IQuery newSubQuery = (IQuery)_stack.Pop();
            if (expr.Query == newSubQuery)
            {
                _stack.Push(expr);
            }
            else
            {
                SubQueryExp newExpr =
                    new SubQueryExp(newSubQuery, expr.Comments.Clone());
                _stack.Push(newExpr);
            }
        }

        #endregion

        #region Predicate

        /// <summary>
        /// Visit a BinaryOpPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(BinaryOpPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a NotPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="notPredicate">Predicate</param>
        public override void VisitAfter(NotPredicate notPredicate)
        {
        }

        /// <summary>
        /// Visit a AndPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="andPredicate">Predicate</param>
        public override void VisitAfter(AndPredicate andPredicate)
        {
        }

        /// <summary>
        /// Visit a OrPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="orPredicate">Predicate</param>
        public override void VisitAfter(OrPredicate orPredicate)
        {
        }

        /// <summary>
        /// Visit a PlaceHolderPredicate predicate
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void Visit(PlaceHolderPredicate predicate)
        {
            // Placeholder predicates are always copied in the same way as placeholder expressions.
            // This forces any container that checks its children by identity to rebuild.
            PlaceHolderPredicate newPredicate =
                new PlaceHolderPredicate(predicate.Label, predicate.Comments.Clone());
            _stack.Push(newPredicate);
        }

        /// <summary>
        /// Visit a LikePredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(LikePredicate predicate)
        {
        }

        /// <summary>
        /// Visit a IsNullPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(IsNullPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a IsPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(IsPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a BetweenPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(BetweenPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a InPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(InPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a SubQueryPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(SubQueryPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a ExistsPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(ExistsPredicate predicate)
        {
        }

        /// <summary>
        /// Visit a CollatePredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(CollatePredicate predicate)
        {
        }

        /// <summary>
        /// Visit a BracketedPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(BracketedPredicate predicate)
        {
        }

        #endregion

        #region Other

        #region Query clauses
        /// <summary>
        /// Visit a CompoundQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="compoundQuery">Query</param>
        public override void VisitAfter(CompoundQueryClause compoundQuery)
        {
        }

        /// <summary>
        /// Visit a BracketedQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="bracketedQuery">Query</param>
        public override void VisitAfter(BracketedQueryClause bracketedQuery)
        {
        }

        /// <summary>
        /// Visit a SingleQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="query">Query</param>
        public override void VisitAfter(SingleQueryClause query)
        {
        }

        #endregion

        /// <summary>
        /// Visit a ResultColumns expression after visiting any child expressions
        /// </summary>
        /// <param name="resultColumns">ResultColumns</param>
        public override void VisitAfter(ResultColumns resultColumns)
        {
        }

        /// <summary>
        /// Visit a ResultExpr expression list after visiting any child expressions
        /// </summary>
        /// <param name="resultExpr">ResultExpr</param>
        public override void VisitAfter(ResultExpr resultExpr)
        {
        }

        /// <summary>
        /// Visit a UnqualifiedColumnNames expression after visiting any child expressions
        /// </summary>
        /// <param name="columns">UnqualifiedColumnNames</param>
        public override void VisitAfter(UnqualifiedColumnNames columns)
        {
        }

        /// <summary>
        /// Visit an Exprs expression list after visiting any child expressions
        /// </summary>
        /// <param name="exprs">Example: 'SELECT 1, 2, 3'</param>
        public override void VisitAfter(Exprs exprs)
        {
            // The list is rebuilt from the last child back to the first, because the children were
            // pushed in source order and come off the stack in reverse. Inserting at index 0
            // restores source order: with children a, b, c the pops are c, b, a, and the list
            // reads [a, b, c].
            bool matched = true;
            List<Expr> newExprs = new List<Expr>();
            for (int i = exprs.Count - 1; i >= 0; i--)
            {
                Expr newExpr = (Expr)_stack.Pop();
                newExprs.Insert(0, newExpr);
                // Identity comparison on the casts to object is used rather than any Equals
                // override. A child counts as unchanged only when the visitor handed back the very
                // same instance. Since every placeholder is replaced by a new object, any list
                // holding one fails this test and is rebuilt.
                matched = matched && ((object)exprs[i] == (object)newExpr);
            }

            if (matched)
            {
                // When no child changed, the original list instance is pushed, so the clone shares
                // it with the source tree.
                _stack.Push(exprs);
            }
            else
            {
                // The new list gets a copy of the original comments, so editing the clone's
                // comments leaves the source tree's comments unchanged.
                Exprs newTables = new Exprs(newExprs, exprs.Comments.Clone());
                _stack.Push(newTables);
            }
        }

        /// <summary>
        /// Visit a JoinSource expression list after visiting any child expressions
        /// </summary>
        /// <param name="joinSource">Example: 'SELECT * FROM A INNER JOIN B'</param>
        public override void VisitAfter(JoinSource joinSource)
        {
        }

        /// <summary>
        /// Visit a CommaJoinSource expression list after visiting any child expressions
        /// </summary>
        /// <param name="commaJoinSource">Example: 'SELECT * FROM A, B'</param>
        public override void VisitAfter(CommaJoinSource commaJoinSource)
        {
        }

        /// <summary>
        /// Visit a AliasedQuery expression list after visiting any child expressions
        /// </summary>
        /// <param name="aliasedQuery">AliasedQuery</param>
        public override void VisitAfter(AliasedQuery aliasedQuery)
        {
        }

        /// <summary>
        /// Visit a Source expression list after visiting any child
        /// expressions
        /// </summary>
        /// <param name="bracketedSource">BracketedSource</param>
        public override void VisitAfter(BracketedSource bracketedSource)
        {
        }

        /// <summary>
        /// Visit a GroupBy expression list after visiting any child expressions
        /// </summary>
        /// <param name="groupBy">Example: column names</param>
        public override void VisitAfter(GroupBy groupBy)
        {
        }

        /// <summary>
        /// Visit a OrderBy expression list after visiting any child expressions
        /// </summary>
        /// <param name="orderBy">Example: 'col1 DESC, col2 ASC'</param>
        public override void VisitAfter(OrderBy orderBy)
        {
        }

        /// <summary>
        /// Visit a OrderingTerm expression list after visiting any child expressions
        /// </summary>
        /// <param name="orderingTerm">Example: 'col1 DESC'</param>
        public override void VisitAfter(OrderingTerm orderingTerm)
        {
        }

        /// <summary>
        /// Visit a PartitionBy expression after visiting any child expressions
        /// </summary>
        /// <param name="partitionBy">PartitionBy</param>
        public override void VisitAfter(PartitionBy partitionBy)
        {
        }

        /// <summary>
        /// Visit a PartitioningTerm expression list after visiting any child expressions
        /// </summary>
        /// <param name="partitioningTerm">PartitioningTerm</param>
        public override void VisitAfter(PartitioningTerm partitioningTerm)
        {
        }

        /// <summary>
        /// Visit an ILimitClause expression after visiting any child expressions
        /// </summary>
        /// <param name="iLimitClause">ILimitClause</param>
        public override void VisitAfter(ILimitClause iLimitClause)
        {
        }

        /// <summary>
        /// Visit a pragma statement after visiting any child expressions
        /// </summary>
        /// <param name="pragmaStmt">pragmaStmt</param>
        public override void VisitAfter(SqlitePragmaStmt pragmaStmt)
        {
        }

        #endregion
        #endregion
        #endregion

        #region Fields

        /// <summary>
        /// Stores cloned node objects
        /// </summary>
        private Stack<INode> _stack = new Stack<INode>();

        #endregion
    }
}
