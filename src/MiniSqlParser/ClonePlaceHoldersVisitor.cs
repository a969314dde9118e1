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
        /// Visit a Default expression
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void Visit(Default expr)
        {
            _stack.Push(expr);
        }

        /// <summary>
        /// Visit a SignedNumberExpr expression, after visiting any child expressions
        /// </summary>
        /// <param name="expr">Expression</param>
        public override void VisitAfter(SignedNumberExpr expr)
        {
            // The popped literal is only removed from the stack and is never compared. The
            // original SignedNumberExpr is always pushed, so a signed number is never rebuilt.
            _stack.Pop();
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
            // OrderBy, PartitionBy and Arguments are each popped only when present, in the
            // reverse of their visit order.
            OrderBy newOrderByList = null;
            if (expr.OrderBy != null)
                newOrderByList = (OrderBy)_stack.Pop();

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
            List<Expr> newComparisons = new List<Expr>();
            List<Predicate> newConditions = new List<Predicate>();
            // Each WHEN pushed its comparison or condition and then its result, so from the last
            // WHEN to the first its result comes off before its comparison or condition.
            // Inserting at 0 keeps every list in source order.
            for (int i = expr.Results.Count - 1; i >= 0; i--)
            {
                Expr newResult = (Expr)_stack.Pop();
                newResults.Insert(0, newResult);
                matched = matched && (expr.Results[i] == newResult);

                // A simple CASE has a search expression followed by comparisons. A searched CASE has
                // predicate conditions instead. The two forms leave different items on the stack and
                // call different constructors.
                if (expr.IsSimpleCase)
                {
                    Expr newComparison = (Expr)_stack.Pop();
                    newComparisons.Insert(0, newComparison);
                    matched = matched && (expr.Comparisons[i] == newComparison);
                }
                else
                {
                    Predicate newCondition = (Predicate)_stack.Pop();
                    newConditions.Insert(0, newCondition);
                    matched = matched && (expr.Conditions[i] == newCondition);
                }
            }

            if (expr.IsSimpleCase)
            {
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
            Expr newRight = (Expr)_stack.Pop();
            Expr newLeft = (Expr)_stack.Pop();
            if (predicate.Left == newLeft && predicate.Right == newRight)
            {
                _stack.Push(predicate);
            }
            else
            {
                BinaryOpPredicate newPredicate = new BinaryOpPredicate(
                    newLeft, predicate.Operator, newRight, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a NotPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="notPredicate">Predicate</param>
        public override void VisitAfter(NotPredicate notPredicate)
        {
            Predicate newOperand = (Predicate)_stack.Pop();
            if (notPredicate.Operand == newOperand)
            {
                _stack.Push(notPredicate);
            }
            else
            {
                NotPredicate newNode = new NotPredicate(newOperand, notPredicate.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a AndPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="andPredicate">Predicate</param>
        public override void VisitAfter(AndPredicate andPredicate)
        {
            Predicate newRight = (Predicate)_stack.Pop();
            Predicate newLeft = (Predicate)_stack.Pop();
            if (andPredicate.Left == newLeft && andPredicate.Right == newRight)
            {
                _stack.Push(andPredicate);
            }
            else
            {
                AndPredicate newPredicate = new AndPredicate(
                    newLeft, newRight, andPredicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a OrPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="orPredicate">Predicate</param>
        public override void VisitAfter(OrPredicate orPredicate)
        {
            Predicate newRight = (Predicate)_stack.Pop();
            Predicate newLeft = (Predicate)_stack.Pop();
            if (orPredicate.Left == newLeft && orPredicate.Right == newRight)
            {
                _stack.Push(orPredicate);
            }
            else
            {
                OrPredicate newPredicate = new OrPredicate(
                    newLeft, newRight, orPredicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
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
            Expr newEscape = null;
            if (predicate.Escape != null)
                newEscape = (Expr)_stack.Pop();
            Expr newPattern = (Expr)_stack.Pop();
            Expr newOperand = (Expr)_stack.Pop();

            if (predicate.Operand == newOperand &&
                predicate.Pattern == newPattern &&
                predicate.Escape == newEscape)
            {
                _stack.Push(predicate);
            }
            else
            {
                LikePredicate newPredicate = new LikePredicate(newOperand, predicate.Not,
                    predicate.Operator, newPattern, newEscape, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a IsNullPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(IsNullPredicate predicate)
        {
            Expr newOperand = (Expr)_stack.Pop();
            if (predicate.Operand == newOperand)
            {
                _stack.Push(predicate);
            }
            else
            {
                IsNullPredicate newNode = new IsNullPredicate(newOperand, predicate.Not, predicate.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a IsPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(IsPredicate predicate)
        {
            Expr newRight = (Expr)_stack.Pop();
            Expr newLeft = (Expr)_stack.Pop();
            if (predicate.Left == newLeft && predicate.Right == newRight)
            {
                _stack.Push(predicate);
            }
            else
            {
                IsPredicate newPredicate = new IsPredicate(
                    newLeft, predicate.Not, newRight, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a BetweenPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(BetweenPredicate predicate)
        {
            Expr newTo = (Expr)_stack.Pop();
            Expr newFrom = (Expr)_stack.Pop();
            Expr newOperand = (Expr)_stack.Pop();
            if (predicate.Operand == newOperand &&
                predicate.From == newFrom &&
                predicate.To == newTo)
            {
                _stack.Push(predicate);
            }
            else
            {
                BetweenPredicate newPredicate = new BetweenPredicate(newOperand,
                    predicate.Not, newFrom, newTo, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a InPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(InPredicate predicate)
        {
            Exprs newOperands = null;
            if (predicate.Operands != null)
                newOperands = (Exprs)_stack.Pop();
            Expr newOperand = (Expr)_stack.Pop();
            if (predicate.Operand == newOperand && predicate.Operands == newOperands)
            {
                _stack.Push(predicate);
            }
            else
            {
                InPredicate newPredicate = new InPredicate(
                    newOperand, predicate.Not, newOperands, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a SubQueryPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(SubQueryPredicate predicate)
        {
            IQuery newQuery = (IQuery)_stack.Pop();
            Expr newOperand = (Expr)_stack.Pop();
            if (predicate.Operand == newOperand && predicate.Query == newQuery)
            {
                _stack.Push(predicate);
            }
            else
            {
                SubQueryPredicate newPredicate = new SubQueryPredicate(newOperand, predicate.Not,
                    predicate.Operator, predicate.Quantifier, newQuery, predicate.Comments.Clone());
                _stack.Push(newPredicate);
            }
        }

        /// <summary>
        /// Visit a ExistsPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(ExistsPredicate predicate)
        {
            IQuery newOperand = (IQuery)_stack.Pop();
            if (predicate.Query == newOperand)
            {
                _stack.Push(predicate);
            }
            else
            {
                ExistsPredicate newNode = new ExistsPredicate(newOperand, predicate.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a CollatePredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(CollatePredicate predicate)
        {
            Predicate newOperand = (Predicate)_stack.Pop();
            if (predicate.Operand == newOperand)
            {
                _stack.Push(predicate);
            }
            else
            {
                CollatePredicate newNode = new CollatePredicate(newOperand, predicate.Collation, predicate.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a BracketedPredicate predicate, after visiting any child expressions
        /// </summary>
        /// <param name="predicate">Predicate</param>
        public override void VisitAfter(BracketedPredicate predicate)
        {
            Predicate newOperand = (Predicate)_stack.Pop();
            if (predicate.Operand == newOperand)
            {
                _stack.Push(predicate);
            }
            else
            {
                BracketedPredicate newNode = new BracketedPredicate(newOperand, predicate.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// Visit a Table source
        /// </summary>
        /// <param name="table">Table</param>
        public override void Visit(Table table)
        {
            _stack.Push(table);
        }

        /// <summary>
        /// Visit a TableWildcard result column
        /// </summary>
        /// <param name="wildcard">Example: 'T.*'</param>
        public override void Visit(TableWildcard wildcard)
        {
            _stack.Push(wildcard);
        }

        /// <summary>
        /// Visit an UnqualifiedColumnName
        /// </summary>
        /// <param name="column">UnqualifiedColumnName</param>
        public override void Visit(UnqualifiedColumnName column)
        {
            _stack.Push(column);
        }

        /// <summary>
        /// Visit an Arguments list after visiting any child expressions
        /// </summary>
        /// <param name="arguments">Example: 'F(a, @p)'</param>
        public override void VisitAfter(Arguments arguments)
        {
            bool matched = true;
            List<Argument> newArguments = new List<Argument>();
            for (int i = arguments.Count - 1; i >= 0; i--)
            {
                Argument newArgument = (Argument)_stack.Pop();
                newArguments.Insert(0, newArgument);
                matched = matched && ((object)arguments[i] == (object)newArgument);
            }

            if (matched)
            {
                _stack.Push(arguments);
            }
            else
            {
                _stack.Push(new Arguments(newArguments, arguments.Comments.Clone()));
            }
        }

        #region Query clauses
        /// <summary>
        /// Visit a CompoundQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="compoundQuery">Query</param>
        public override void VisitAfter(CompoundQueryClause compoundQuery)
        {
            ILimitClause newLimit = null;
            if (compoundQuery.Limit != null)
                newLimit = (ILimitClause)_stack.Pop();
            OrderBy newOrderBy = null;
            if (compoundQuery.OrderBy != null)
                newOrderBy = (OrderBy)_stack.Pop();
            IQuery newRight = (IQuery)_stack.Pop();
            IQuery newLeft = (IQuery)_stack.Pop();

            if (compoundQuery.Left == newLeft &&
                compoundQuery.Right == newRight &&
                compoundQuery.OrderBy == newOrderBy &&
                compoundQuery.Limit == newLimit)
            {
                _stack.Push(compoundQuery);
            }
            else
            {
                CompoundQueryClause newQuery = new CompoundQueryClause(newLeft, compoundQuery.Operator,
                    newRight, newOrderBy, newLimit, compoundQuery.Comments.Clone());
                _stack.Push(newQuery);
            }
        }

        /// <summary>
        /// Visit a BracketedQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="bracketedQuery">Query</param>
        public override void VisitAfter(BracketedQueryClause bracketedQuery)
        {
            ILimitClause newLimit = null;
            if (bracketedQuery.Limit != null)
                newLimit = (ILimitClause)_stack.Pop();
            OrderBy newOrderBy = null;
            if (bracketedQuery.OrderBy != null)
                newOrderBy = (OrderBy)_stack.Pop();
            IQuery newOperand = (IQuery)_stack.Pop();

            if (bracketedQuery.Operand == newOperand &&
                bracketedQuery.OrderBy == newOrderBy &&
                bracketedQuery.Limit == newLimit)
            {
                _stack.Push(bracketedQuery);
            }
            else
            {
                BracketedQueryClause newQuery = new BracketedQueryClause(newOperand,
                    newOrderBy, newLimit, bracketedQuery.Comments.Clone());
                _stack.Push(newQuery);
            }
        }

        /// <summary>
        /// Visit a SingleQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="query">Query</param>
        public override void VisitAfter(SingleQueryClause query)
        {
            // The optional parts are popped in the reverse of their visit order, each only when
            // the source query has it.
            ILimitClause newLimit = null;
            if (query.Limit != null)
                newLimit = (ILimitClause)_stack.Pop();
            OrderBy newOrderBy = null;
            if (query.OrderBy != null)
                newOrderBy = (OrderBy)_stack.Pop();
            Predicate newHaving = null;
            if (query.Having != null)
                newHaving = (Predicate)_stack.Pop();
            GroupBy newGroupBy = null;
            if (query.GroupBy != null)
                newGroupBy = (GroupBy)_stack.Pop();
            Predicate newWhere = null;
            if (query.Where != null)
                newWhere = (Predicate)_stack.Pop();
            IFromSource newFrom = null;
            if (query.From != null)
                newFrom = (IFromSource)_stack.Pop();
            ResultColumns newResults = (ResultColumns)_stack.Pop();
            Expr newTop = null;
            if (query.Top != null)
                newTop = (Expr)_stack.Pop();

            if (query.Top == newTop &&
                query.Results == newResults &&
                query.From == newFrom &&
                query.Where == newWhere &&
                query.GroupBy == newGroupBy &&
                query.Having == newHaving &&
                query.OrderBy == newOrderBy &&
                query.Limit == newLimit)
            {
                _stack.Push(query);
            }
            else
            {
                SingleQueryClause newQuery = new SingleQueryClause(query.Quantifier, newTop,
                    query.TopPercent, query.TopWithTies, newResults, newFrom, newWhere, newGroupBy,
                    newHaving, newOrderBy, newLimit, query.Comments.Clone());
                _stack.Push(newQuery);
            }
        }

        #endregion

        /// <summary>
        /// Visit a ValueQueryClause query clause, after visiting any child expressions
        /// </summary>
        /// <param name="valueQuery">Example: 'VALUES (1, @p)'</param>
        public override void VisitAfter(ValueQueryClause valueQuery)
        {
            ILimitClause newLimit = null;
            if (valueQuery.Limit != null)
                newLimit = (ILimitClause)_stack.Pop();
            OrderBy newOrderBy = null;
            if (valueQuery.OrderBy != null)
                newOrderBy = (OrderBy)_stack.Pop();
            Values newValues = (Values)_stack.Pop();

            if (valueQuery.Values == newValues &&
                valueQuery.OrderBy == newOrderBy &&
                valueQuery.Limit == newLimit)
            {
                _stack.Push(valueQuery);
            }
            else
            {
                ValueQueryClause newQuery = new ValueQueryClause(newValues,
                    newOrderBy, newLimit, valueQuery.Comments.Clone());
                _stack.Push(newQuery);
            }
        }

        /// <summary>
        /// Visit the rows of VALUES after visiting any child expressions
        /// </summary>
        /// <param name="values">Example: 'VALUES (1, 2), (3, @p)'</param>
        public override void VisitAfter(Values values)
        {
            bool matched = true;
            List<Exprs> newRows = new List<Exprs>();
            for (int i = values.Count - 1; i >= 0; i--)
            {
                Exprs newRow = (Exprs)_stack.Pop();
                newRows.Insert(0, newRow);
                matched = matched && ((object)values[i] == (object)newRow);
            }

            if (matched)
            {
                _stack.Push(values);
            }
            else
            {
                _stack.Push(new Values(newRows, values.Comments.Clone()));
            }
        }

        /// <summary>
        /// Visit a ResultColumns expression after visiting any child expressions
        /// </summary>
        /// <param name="resultColumns">ResultColumns</param>
        public override void VisitAfter(ResultColumns resultColumns)
        {
            bool matched = true;
            List<ResultColumn> newItems = new List<ResultColumn>();
            for (int i = resultColumns.Count - 1; i >= 0; i--)
            {
                ResultColumn newItem = (ResultColumn)_stack.Pop();
                newItems.Insert(0, newItem);
                matched = matched && ((object)resultColumns[i] == (object)newItem);
            }

            if (matched)
            {
                _stack.Push(resultColumns);
            }
            else
            {
                _stack.Push(new ResultColumns(newItems, resultColumns.Comments.Clone()));
            }
        }

        /// <summary>
        /// Visit a ResultExpr expression list after visiting any child expressions
        /// </summary>
        /// <param name="resultExpr">ResultExpr</param>
        public override void VisitAfter(ResultExpr resultExpr)
        {
            Expr newOperand = (Expr)_stack.Pop();
            if (resultExpr.Value == newOperand)
            {
                _stack.Push(resultExpr);
            }
            else
            {
                ResultExpr newNode = new ResultExpr(newOperand, resultExpr.HasAs, resultExpr.AliasName, resultExpr.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a UnqualifiedColumnNames expression after visiting any child expressions
        /// </summary>
        /// <param name="columns">UnqualifiedColumnNames</param>
        public override void VisitAfter(UnqualifiedColumnNames columns)
        {
            bool matched = true;
            List<UnqualifiedColumnName> newItems = new List<UnqualifiedColumnName>();
            for (int i = columns.Count - 1; i >= 0; i--)
            {
                UnqualifiedColumnName newItem = (UnqualifiedColumnName)_stack.Pop();
                newItems.Insert(0, newItem);
                matched = matched && ((object)columns[i] == (object)newItem);
            }

            if (matched)
            {
                _stack.Push(columns);
            }
            else
            {
                _stack.Push(new UnqualifiedColumnNames(newItems, columns.Comments.Clone()));
            }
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
                Exprs newList = new Exprs(newExprs, exprs.Comments.Clone());
                _stack.Push(newList);
            }
        }

        /// <summary>
        /// Visit a JoinSource expression list after visiting any child expressions
        /// </summary>
        /// <param name="joinSource">Example: 'SELECT * FROM A INNER JOIN B'</param>
        public override void VisitAfter(JoinSource joinSource)
        {
            UnqualifiedColumnNames newUsing = null;
            if (joinSource.UsingConstraint != null)
                newUsing = (UnqualifiedColumnNames)_stack.Pop();
            Predicate newConstraint = null;
            if (joinSource.Constraint != null)
                newConstraint = (Predicate)_stack.Pop();
            IFromSource newRight = (IFromSource)_stack.Pop();
            IFromSource newLeft = (IFromSource)_stack.Pop();

            if (joinSource.Left == newLeft &&
                joinSource.Right == newRight &&
                joinSource.Constraint == newConstraint &&
                joinSource.UsingConstraint == newUsing)
            {
                _stack.Push(joinSource);
            }
            else
            {
                JoinSource newSource = new JoinSource(newLeft, joinSource.JoinOperator, newRight,
                    newConstraint, newUsing, joinSource.Comments.Clone());
                _stack.Push(newSource);
            }
        }

        /// <summary>
        /// Visit a CommaJoinSource expression list after visiting any child expressions
        /// </summary>
        /// <param name="commaJoinSource">Example: 'SELECT * FROM A, B'</param>
        public override void VisitAfter(CommaJoinSource commaJoinSource)
        {
            IFromSource newRight = (IFromSource)_stack.Pop();
            IFromSource newLeft = (IFromSource)_stack.Pop();
            if (commaJoinSource.Left == newLeft && commaJoinSource.Right == newRight)
            {
                _stack.Push(commaJoinSource);
            }
            else
            {
                CommaJoinSource newSource = new CommaJoinSource(
                    newLeft, newRight, commaJoinSource.Comments.Clone());
                _stack.Push(newSource);
            }
        }

        /// <summary>
        /// Visit a AliasedQuery expression list after visiting any child expressions
        /// </summary>
        /// <param name="aliasedQuery">AliasedQuery</param>
        public override void VisitAfter(AliasedQuery aliasedQuery)
        {
            UnqualifiedColumnNames newColumnAliases = null;
            if (aliasedQuery.ColumnAliases != null)
                newColumnAliases = (UnqualifiedColumnNames)_stack.Pop();
            IQuery newQuery = (IQuery)_stack.Pop();
            if (aliasedQuery.Query == newQuery && aliasedQuery.ColumnAliases == newColumnAliases)
            {
                _stack.Push(aliasedQuery);
            }
            else
            {
                AliasedQuery newSource = new AliasedQuery(newQuery, aliasedQuery.HasAs,
                    aliasedQuery.AliasName, newColumnAliases, aliasedQuery.Comments.Clone());
                _stack.Push(newSource);
            }
        }

        /// <summary>
        /// Visit a Source expression list after visiting any child
        /// expressions
        /// </summary>
        /// <param name="bracketedSource">BracketedSource</param>
        public override void VisitAfter(BracketedSource bracketedSource)
        {
            IFromSource newOperand = (IFromSource)_stack.Pop();
            if (bracketedSource.Operand == newOperand)
            {
                _stack.Push(bracketedSource);
            }
            else
            {
                BracketedSource newNode = new BracketedSource(newOperand, bracketedSource.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a GroupBy expression list after visiting any child expressions
        /// </summary>
        /// <param name="groupBy">Example: column names</param>
        public override void VisitAfter(GroupBy groupBy)
        {
            bool matched = true;
            List<Expr> newItems = new List<Expr>();
            for (int i = groupBy.Count - 1; i >= 0; i--)
            {
                Expr newItem = (Expr)_stack.Pop();
                newItems.Insert(0, newItem);
                matched = matched && ((object)groupBy[i] == (object)newItem);
            }

            if (matched)
            {
                _stack.Push(groupBy);
            }
            else
            {
                _stack.Push(new GroupBy(newItems, groupBy.Comments.Clone()));
            }
        }

        /// <summary>
        /// Visit a OrderBy expression list after visiting any child expressions
        /// </summary>
        /// <param name="orderBy">Example: 'col1 DESC, col2 ASC'</param>
        public override void VisitAfter(OrderBy orderBy)
        {
            bool matched = true;
            List<OrderingTerm> newItems = new List<OrderingTerm>();
            for (int i = orderBy.Count - 1; i >= 0; i--)
            {
                OrderingTerm newItem = (OrderingTerm)_stack.Pop();
                newItems.Insert(0, newItem);
                matched = matched && ((object)orderBy[i] == (object)newItem);
            }

            if (matched)
            {
                _stack.Push(orderBy);
            }
            else
            {
                _stack.Push(new OrderBy(newItems, orderBy.Comments.Clone()));
            }
        }

        /// <summary>
        /// Visit a OrderingTerm expression list after visiting any child expressions
        /// </summary>
        /// <param name="orderingTerm">Example: 'col1 DESC'</param>
        public override void VisitAfter(OrderingTerm orderingTerm)
        {
            Expr newOperand = (Expr)_stack.Pop();
            if (orderingTerm.Term == newOperand)
            {
                _stack.Push(orderingTerm);
            }
            else
            {
                OrderingTerm newNode = new OrderingTerm(newOperand, orderingTerm.Collation, orderingTerm.Direction, orderingTerm.NullsOrder, orderingTerm.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit a PartitionBy expression after visiting any child expressions
        /// </summary>
        /// <param name="partitionBy">PartitionBy</param>
        public override void VisitAfter(PartitionBy partitionBy)
        {
            bool matched = true;
            List<PartitioningTerm> newItems = new List<PartitioningTerm>();
            for (int i = partitionBy.Count - 1; i >= 0; i--)
            {
                PartitioningTerm newItem = (PartitioningTerm)_stack.Pop();
                newItems.Insert(0, newItem);
                matched = matched && ((object)partitionBy[i] == (object)newItem);
            }

            if (matched)
            {
                _stack.Push(partitionBy);
            }
            else
            {
                _stack.Push(new PartitionBy(newItems, partitionBy.Comments.Clone()));
            }
        }

        /// <summary>
        /// Visit a PartitioningTerm expression list after visiting any child expressions
        /// </summary>
        /// <param name="partitioningTerm">PartitioningTerm</param>
        public override void VisitAfter(PartitioningTerm partitioningTerm)
        {
            Expr newOperand = (Expr)_stack.Pop();
            if (partitioningTerm.Term == newOperand)
            {
                _stack.Push(partitioningTerm);
            }
            else
            {
                PartitioningTerm newNode = new PartitioningTerm(newOperand, partitioningTerm.Collation, partitioningTerm.Comments.Clone());
                _stack.Push(newNode);
            }
        }

        /// <summary>
        /// Visit an ILimitClause expression after visiting any child expressions
        /// </summary>
        /// <param name="iLimitClause">ILimitClause</param>
        public override void VisitAfter(ILimitClause iLimitClause)
        {
            if (iLimitClause is LimitClause limit)
            {
                // The two counts were visited in source order: offset first in LIMIT m, n.
                Expr newSecond = null;
                if (limit.OffsetSeparatorIsComma || limit.Offset != null)
                    newSecond = (Expr)_stack.Pop();
                Expr newFirst = (Expr)_stack.Pop();
                Expr newOffset = limit.OffsetSeparatorIsComma ? newFirst : newSecond;
                Expr newLimit = limit.OffsetSeparatorIsComma ? newSecond : newFirst;
                if (limit.Offset == newOffset && limit.Limit == newLimit)
                {
                    _stack.Push(limit);
                }
                else
                {
                    _stack.Push(new LimitClause(newOffset, newLimit,
                        limit.OffsetSeparatorIsComma, limit.Comments.Clone()));
                }
            }
            else
            {
                OffsetFetchClause offsetFetch = (OffsetFetchClause)iLimitClause;
                Expr newFetch = null;
                if (offsetFetch.Fetch != null)
                    newFetch = (Expr)_stack.Pop();
                Expr newOffset = null;
                if (offsetFetch.Offset != null)
                    newOffset = (Expr)_stack.Pop();
                if (offsetFetch.Offset == newOffset && offsetFetch.Fetch == newFetch)
                {
                    _stack.Push(offsetFetch);
                }
                else
                {
                    _stack.Push(new OffsetFetchClause(newOffset, offsetFetch.HasFetch, newFetch,
                        offsetFetch.FetchPercent, offsetFetch.WithTies, offsetFetch.Comments.Clone()));
                }
            }
        }

        /// <summary>
        /// Visit a pragma statement after visiting any child expressions
        /// </summary>
        /// <param name="pragmaStmt">pragmaStmt</param>
        public override void VisitAfter(SqlitePragmaStmt pragmaStmt)
        {
            // The table is a leaf and comes back as the same instance, so the statement is shared.
            _stack.Pop();
            _stack.Push(pragmaStmt);
        }

        #endregion
        #endregion
        #endregion

        #region Properties

        /// <summary>
        /// The clone of the visited node, once the visit is over
        /// </summary>
        public INode Result
        {
            get { return _stack.Count > 0 ? _stack.Peek() : null; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Stores cloned node objects
        /// </summary>
        private Stack<INode> _stack = new Stack<INode>();

        #endregion
    }
}
