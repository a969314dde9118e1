namespace MiniSqlParser
{
    /// <summary>
    /// The base of the visitors over the syntax tree: a no-op method for each node kind, called
    /// before its children (Visit), between them (VisitOn...) and after them (VisitAfter).
    /// </summary>
    public abstract class Visitor
    {
        #region Nodes

        /// <summary>Visits a Arguments before its children.</summary>
        public virtual void Visit(Arguments arguments)
        {
        }

        /// <summary>Visits a Arguments between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Arguments arguments, int offset)
        {
        }

        /// <summary>Visits a Arguments after its children.</summary>
        public virtual void VisitAfter(Arguments arguments)
        {
        }

        /// <summary>Visits a Exprs before its children.</summary>
        public virtual void Visit(Exprs exprs)
        {
        }

        /// <summary>Visits a Exprs between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Exprs exprs, int offset)
        {
        }

        /// <summary>Visits a Exprs after its children.</summary>
        public virtual void VisitAfter(Exprs exprs)
        {
        }

        /// <summary>Visits a Values before its children.</summary>
        public virtual void Visit(Values values)
        {
        }

        /// <summary>Visits a Values between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Values values, int offset)
        {
        }

        /// <summary>Visits a Values after its children.</summary>
        public virtual void VisitAfter(Values values)
        {
        }

        #endregion

        #region Exprs

        /// <summary>Visits a AggregateFuncExpr before its children.</summary>
        public virtual void Visit(AggregateFuncExpr aggregateFuncExpr)
        {
        }

        /// <summary>Visits a AggregateFuncExpr between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(AggregateFuncExpr aggregateFuncExpr)
        {
        }

        /// <summary>Visits a AggregateFuncExpr after its children.</summary>
        public virtual void VisitAfter(AggregateFuncExpr aggregateFuncExpr)
        {
        }

        /// <summary>Visits a BinaryOpExpr before its children.</summary>
        public virtual void Visit(BinaryOpExpr binaryOpExpr)
        {
        }

        /// <summary>Visits a BinaryOpExpr between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(BinaryOpExpr binaryOpExpr)
        {
        }

        /// <summary>Visits a BinaryOpExpr after its children.</summary>
        public virtual void VisitAfter(BinaryOpExpr binaryOpExpr)
        {
        }

        /// <summary>Visits a BitwiseNotExpr before its children.</summary>
        public virtual void Visit(BitwiseNotExpr bitwiseNotExpr)
        {
        }

        /// <summary>Visits a BitwiseNotExpr after its children.</summary>
        public virtual void VisitAfter(BitwiseNotExpr bitwiseNotExpr)
        {
        }

        /// <summary>Visits a BlobLiteral before its children.</summary>
        public virtual void Visit(BlobLiteral blobLiteral)
        {
        }

        /// <summary>Visits a BracketedExpr before its children.</summary>
        public virtual void Visit(BracketedExpr bracketedExpr)
        {
        }

        /// <summary>Visits a BracketedExpr after its children.</summary>
        public virtual void VisitAfter(BracketedExpr bracketedExpr)
        {
        }

        /// <summary>Visits a CaseExpr before its children.</summary>
        public virtual void Visit(CaseExpr caseExpr)
        {
        }

        /// <summary>Visits a CaseExpr between its children, at its When.</summary>
        public virtual void VisitOnWhen(CaseExpr caseExpr, int offset)
        {
        }

        /// <summary>Visits a CaseExpr between its children, at its Then.</summary>
        public virtual void VisitOnThen(CaseExpr caseExpr, int offset)
        {
        }

        /// <summary>Visits a CaseExpr between its children, at its Else.</summary>
        public virtual void VisitOnElse(CaseExpr caseExpr)
        {
        }

        /// <summary>Visits a CaseExpr after its children.</summary>
        public virtual void VisitAfter(CaseExpr caseExpr)
        {
        }

        /// <summary>Visits a CastExpr before its children.</summary>
        public virtual void Visit(CastExpr castExpr)
        {
        }

        /// <summary>Visits a CastExpr after its children.</summary>
        public virtual void VisitAfter(CastExpr castExpr)
        {
        }

        /// <summary>Visits a Column before its children.</summary>
        public virtual void Visit(Column column)
        {
        }

        /// <summary>Visits a DateLiteral before its children.</summary>
        public virtual void Visit(DateLiteral dateLiteral)
        {
        }

        /// <summary>Visits a Default before its children.</summary>
        public virtual void Visit(Default @default)
        {
        }

        /// <summary>Visits a ExtractFuncExpr before its children.</summary>
        public virtual void Visit(ExtractFuncExpr extractFuncExpr)
        {
        }

        /// <summary>Visits a ExtractFuncExpr after its children.</summary>
        public virtual void VisitAfter(ExtractFuncExpr extractFuncExpr)
        {
        }

        /// <summary>Visits a FuncExpr before its children.</summary>
        public virtual void Visit(FuncExpr funcExpr)
        {
        }

        /// <summary>Visits a FuncExpr after its children.</summary>
        public virtual void VisitAfter(FuncExpr funcExpr)
        {
        }

        /// <summary>Visits a IntervalLiteral before its children.</summary>
        public virtual void Visit(IntervalLiteral intervalLiteral)
        {
        }

        /// <summary>Visits a NullLiteral before its children.</summary>
        public virtual void Visit(NullLiteral nullLiteral)
        {
        }

        /// <summary>Visits a PlaceHolderExpr before its children.</summary>
        public virtual void Visit(PlaceHolderExpr placeHolderExpr)
        {
        }

        /// <summary>Visits a SignedNumberExpr before its children.</summary>
        public virtual void Visit(SignedNumberExpr signedNumberExpr)
        {
        }

        /// <summary>Visits a SignedNumberExpr after its children.</summary>
        public virtual void VisitAfter(SignedNumberExpr signedNumberExpr)
        {
        }

        /// <summary>Visits a StringLiteral before its children.</summary>
        public virtual void Visit(StringLiteral stringLiteral)
        {
        }

        /// <summary>Visits a SubQueryExp before its children.</summary>
        public virtual void Visit(SubQueryExp subQueryExp)
        {
        }

        /// <summary>Visits a SubQueryExp after its children.</summary>
        public virtual void VisitAfter(SubQueryExp subQueryExp)
        {
        }

        /// <summary>Visits a SubstringFunc before its children.</summary>
        public virtual void Visit(SubstringFunc substringFunc)
        {
        }

        /// <summary>Visits a SubstringFunc between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(SubstringFunc substringFunc, int offset)
        {
        }

        /// <summary>Visits a SubstringFunc after its children.</summary>
        public virtual void VisitAfter(SubstringFunc substringFunc)
        {
        }

        /// <summary>Visits a TimeLiteral before its children.</summary>
        public virtual void Visit(TimeLiteral timeLiteral)
        {
        }

        /// <summary>Visits a TimeStampLiteral before its children.</summary>
        public virtual void Visit(TimeStampLiteral timeStampLiteral)
        {
        }

        /// <summary>Visits a UNumericLiteral before its children.</summary>
        public virtual void Visit(UNumericLiteral uNumericLiteral)
        {
        }

        /// <summary>Visits a WindowFuncExpr before its children.</summary>
        public virtual void Visit(WindowFuncExpr windowFuncExpr)
        {
        }

        /// <summary>Visits a WindowFuncExpr between its children, at its Over.</summary>
        public virtual void VisitOnOver(WindowFuncExpr windowFuncExpr)
        {
        }

        /// <summary>Visits a WindowFuncExpr after its children.</summary>
        public virtual void VisitAfter(WindowFuncExpr windowFuncExpr)
        {
        }

        #endregion

        #region Predicates

        /// <summary>Visits a AndPredicate before its children.</summary>
        public virtual void Visit(AndPredicate andPredicate)
        {
        }

        /// <summary>Visits a AndPredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(AndPredicate andPredicate)
        {
        }

        /// <summary>Visits a AndPredicate after its children.</summary>
        public virtual void VisitAfter(AndPredicate andPredicate)
        {
        }

        /// <summary>Visits a BetweenPredicate before its children.</summary>
        public virtual void Visit(BetweenPredicate betweenPredicate)
        {
        }

        /// <summary>Visits a BetweenPredicate between its children, at its Between.</summary>
        public virtual void VisitOnBetween(BetweenPredicate betweenPredicate)
        {
        }

        /// <summary>Visits a BetweenPredicate between its children, at its And.</summary>
        public virtual void VisitOnAnd(BetweenPredicate betweenPredicate)
        {
        }

        /// <summary>Visits a BetweenPredicate after its children.</summary>
        public virtual void VisitAfter(BetweenPredicate betweenPredicate)
        {
        }

        /// <summary>Visits a BinaryOpPredicate before its children.</summary>
        public virtual void Visit(BinaryOpPredicate binaryOpPredicate)
        {
        }

        /// <summary>Visits a BinaryOpPredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(BinaryOpPredicate binaryOpPredicate)
        {
        }

        /// <summary>Visits a BinaryOpPredicate after its children.</summary>
        public virtual void VisitAfter(BinaryOpPredicate binaryOpPredicate)
        {
        }

        /// <summary>Visits a BracketedPredicate before its children.</summary>
        public virtual void Visit(BracketedPredicate bracketedPredicate)
        {
        }

        /// <summary>Visits a BracketedPredicate after its children.</summary>
        public virtual void VisitAfter(BracketedPredicate bracketedPredicate)
        {
        }

        /// <summary>Visits a CollatePredicate before its children.</summary>
        public virtual void Visit(CollatePredicate collatePredicate)
        {
        }

        /// <summary>Visits a CollatePredicate after its children.</summary>
        public virtual void VisitAfter(CollatePredicate collatePredicate)
        {
        }

        /// <summary>Visits a ExistsPredicate before its children.</summary>
        public virtual void Visit(ExistsPredicate existsPredicate)
        {
        }

        /// <summary>Visits a ExistsPredicate after its children.</summary>
        public virtual void VisitAfter(ExistsPredicate existsPredicate)
        {
        }

        /// <summary>Visits a InPredicate before its children.</summary>
        public virtual void Visit(InPredicate inPredicate)
        {
        }

        /// <summary>Visits a InPredicate between its children, at its In.</summary>
        public virtual void VisitOnIn(InPredicate inPredicate)
        {
        }

        /// <summary>Visits a InPredicate after its children.</summary>
        public virtual void VisitAfter(InPredicate inPredicate)
        {
        }

        /// <summary>Visits a IsNullPredicate before its children.</summary>
        public virtual void Visit(IsNullPredicate isNullPredicate)
        {
        }

        /// <summary>Visits a IsNullPredicate after its children.</summary>
        public virtual void VisitAfter(IsNullPredicate isNullPredicate)
        {
        }

        /// <summary>Visits a IsPredicate before its children.</summary>
        public virtual void Visit(IsPredicate isPredicate)
        {
        }

        /// <summary>Visits a IsPredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(IsPredicate isPredicate)
        {
        }

        /// <summary>Visits a IsPredicate after its children.</summary>
        public virtual void VisitAfter(IsPredicate isPredicate)
        {
        }

        /// <summary>Visits a LikePredicate before its children.</summary>
        public virtual void Visit(LikePredicate likePredicate)
        {
        }

        /// <summary>Visits a LikePredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(LikePredicate likePredicate)
        {
        }

        /// <summary>Visits a LikePredicate between its children, at its Escape.</summary>
        public virtual void VisitOnEscape(LikePredicate likePredicate)
        {
        }

        /// <summary>Visits a LikePredicate after its children.</summary>
        public virtual void VisitAfter(LikePredicate likePredicate)
        {
        }

        /// <summary>Visits a NotPredicate before its children.</summary>
        public virtual void Visit(NotPredicate notPredicate)
        {
        }

        /// <summary>Visits a NotPredicate after its children.</summary>
        public virtual void VisitAfter(NotPredicate notPredicate)
        {
        }

        /// <summary>Visits a OrPredicate before its children.</summary>
        public virtual void Visit(OrPredicate orPredicate)
        {
        }

        /// <summary>Visits a OrPredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(OrPredicate orPredicate)
        {
        }

        /// <summary>Visits a OrPredicate after its children.</summary>
        public virtual void VisitAfter(OrPredicate orPredicate)
        {
        }

        /// <summary>Visits a PlaceHolderPredicate before its children.</summary>
        public virtual void Visit(PlaceHolderPredicate placeHolderPredicate)
        {
        }

        /// <summary>Visits a SubQueryPredicate before its children.</summary>
        public virtual void Visit(SubQueryPredicate subQueryPredicate)
        {
        }

        /// <summary>Visits a SubQueryPredicate between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(SubQueryPredicate subQueryPredicate)
        {
        }

        /// <summary>Visits a SubQueryPredicate after its children.</summary>
        public virtual void VisitAfter(SubQueryPredicate subQueryPredicate)
        {
        }

        #endregion

        #region Queries

        /// <summary>Visits a BracketedQueryClause before its children.</summary>
        public virtual void Visit(BracketedQueryClause bracketedQueryClause)
        {
        }

        /// <summary>Visits a BracketedQueryClause between its children, at its CloseBracket.</summary>
        public virtual void VisitOnCloseBracket(BracketedQueryClause bracketedQueryClause)
        {
        }

        /// <summary>Visits a BracketedQueryClause after its children.</summary>
        public virtual void VisitAfter(BracketedQueryClause bracketedQueryClause)
        {
        }

        /// <summary>Visits a CompoundQueryClause before its children.</summary>
        public virtual void Visit(CompoundQueryClause compoundQueryClause)
        {
        }

        /// <summary>Visits a CompoundQueryClause between its children, at its Operator.</summary>
        public virtual void VisitOnOperator(CompoundQueryClause compoundQueryClause)
        {
        }

        /// <summary>Visits a CompoundQueryClause after its children.</summary>
        public virtual void VisitAfter(CompoundQueryClause compoundQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause before its children.</summary>
        public virtual void Visit(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause between its children, at its Results.</summary>
        public virtual void VisitOnResults(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause between its children, at its From.</summary>
        public virtual void VisitOnFrom(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause between its children, at its Where.</summary>
        public virtual void VisitOnWhere(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause between its children, at its Having.</summary>
        public virtual void VisitOnHaving(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a SingleQueryClause after its children.</summary>
        public virtual void VisitAfter(SingleQueryClause singleQueryClause)
        {
        }

        /// <summary>Visits a ValueQueryClause before its children.</summary>
        public virtual void Visit(ValueQueryClause valueQueryClause)
        {
        }

        /// <summary>Visits a ValueQueryClause after its children.</summary>
        public virtual void VisitAfter(ValueQueryClause valueQueryClause)
        {
        }

        #endregion

        #region Sources

        /// <summary>Visits a AliasedQuery before its children.</summary>
        public virtual void Visit(AliasedQuery aliasedQuery)
        {
        }

        /// <summary>Visits a AliasedQuery between its children, at its Alias.</summary>
        public virtual void VisitOnAlias(AliasedQuery aliasedQuery)
        {
        }

        /// <summary>Visits a AliasedQuery after its children.</summary>
        public virtual void VisitAfter(AliasedQuery aliasedQuery)
        {
        }

        /// <summary>Visits a BracketedSource before its children.</summary>
        public virtual void Visit(BracketedSource bracketedSource)
        {
        }

        /// <summary>Visits a BracketedSource after its children.</summary>
        public virtual void VisitAfter(BracketedSource bracketedSource)
        {
        }

        /// <summary>Visits a CommaJoinSource before its children.</summary>
        public virtual void Visit(CommaJoinSource commaJoinSource)
        {
        }

        /// <summary>Visits a CommaJoinSource between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(CommaJoinSource commaJoinSource)
        {
        }

        /// <summary>Visits a CommaJoinSource after its children.</summary>
        public virtual void VisitAfter(CommaJoinSource commaJoinSource)
        {
        }

        /// <summary>Visits a JoinSource before its children.</summary>
        public virtual void Visit(JoinSource joinSource)
        {
        }

        /// <summary>Visits a JoinSource between its children, at its Join.</summary>
        public virtual void VisitOnJoin(JoinSource joinSource)
        {
        }

        /// <summary>Visits a JoinSource between its children, at its On.</summary>
        public virtual void VisitOnOn(JoinSource joinSource)
        {
        }

        /// <summary>Visits a JoinSource between its children, at its Using.</summary>
        public virtual void VisitOnUsing(JoinSource joinSource)
        {
        }

        /// <summary>Visits a JoinSource after its children.</summary>
        public virtual void VisitAfter(JoinSource joinSource)
        {
        }

        /// <summary>Visits a Table before its children.</summary>
        public virtual void Visit(Table table)
        {
        }

        #endregion

        #region Clauses

        /// <summary>Visits a ColumnNames before its children.</summary>
        public virtual void Visit(ColumnNames columnNames)
        {
        }

        /// <summary>Visits a ColumnNames between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(ColumnNames columnNames, int offset)
        {
        }

        /// <summary>Visits a ColumnNames after its children.</summary>
        public virtual void VisitAfter(ColumnNames columnNames)
        {
        }

        /// <summary>Visits a GroupBy before its children.</summary>
        public virtual void Visit(GroupBy groupBy)
        {
        }

        /// <summary>Visits a GroupBy between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(GroupBy groupBy, int offset)
        {
        }

        /// <summary>Visits a GroupBy after its children.</summary>
        public virtual void VisitAfter(GroupBy groupBy)
        {
        }

        /// <summary>Visits a LimitClause before its children.</summary>
        public virtual void Visit(LimitClause limitClause)
        {
        }

        /// <summary>Visits a LimitClause between its children, at its Offset.</summary>
        public virtual void VisitOnOffset(LimitClause limitClause)
        {
        }

        /// <summary>Visits a ILimitClause after its children.</summary>
        public virtual void VisitAfter(ILimitClause limitClause)
        {
        }

        /// <summary>Visits a OffsetFetchClause before its children.</summary>
        public virtual void Visit(OffsetFetchClause offsetFetchClause)
        {
        }

        /// <summary>Visits a OffsetFetchClause between its children, at its Fetch.</summary>
        public virtual void VisitOnFetch(OffsetFetchClause offsetFetchClause)
        {
        }

        /// <summary>Visits a OrderBy before its children.</summary>
        public virtual void Visit(OrderBy orderBy)
        {
        }

        /// <summary>Visits a OrderBy between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(OrderBy orderBy, int offset)
        {
        }

        /// <summary>Visits a OrderBy after its children.</summary>
        public virtual void VisitAfter(OrderBy orderBy)
        {
        }

        /// <summary>Visits a OrderingTerm before its children.</summary>
        public virtual void Visit(OrderingTerm orderingTerm)
        {
        }

        /// <summary>Visits a OrderingTerm after its children.</summary>
        public virtual void VisitAfter(OrderingTerm orderingTerm)
        {
        }

        /// <summary>Visits a PartitionBy before its children.</summary>
        public virtual void Visit(PartitionBy partitionBy)
        {
        }

        /// <summary>Visits a PartitionBy between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(PartitionBy partitionBy, int offset)
        {
        }

        /// <summary>Visits a PartitionBy after its children.</summary>
        public virtual void VisitAfter(PartitionBy partitionBy)
        {
        }

        /// <summary>Visits a PartitioningTerm before its children.</summary>
        public virtual void Visit(PartitioningTerm partitioningTerm)
        {
        }

        /// <summary>Visits a PartitioningTerm after its children.</summary>
        public virtual void VisitAfter(PartitioningTerm partitioningTerm)
        {
        }

        /// <summary>Visits a ResultColumns before its children.</summary>
        public virtual void Visit(ResultColumns resultColumns)
        {
        }

        /// <summary>Visits a ResultColumns between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(ResultColumns resultColumns, int offset)
        {
        }

        /// <summary>Visits a ResultColumns after its children.</summary>
        public virtual void VisitAfter(ResultColumns resultColumns)
        {
        }

        /// <summary>Visits a ResultExpr before its children.</summary>
        public virtual void Visit(ResultExpr resultExpr)
        {
        }

        /// <summary>Visits a ResultExpr after its children.</summary>
        public virtual void VisitAfter(ResultExpr resultExpr)
        {
        }

        /// <summary>Visits a TableWildcard before its children.</summary>
        public virtual void Visit(TableWildcard tableWildcard)
        {
        }

        /// <summary>Visits a UnqualifiedColumnName before its children.</summary>
        public virtual void Visit(UnqualifiedColumnName unqualifiedColumnName)
        {
        }

        /// <summary>Visits a UnqualifiedColumnNames before its children.</summary>
        public virtual void Visit(UnqualifiedColumnNames unqualifiedColumnNames)
        {
        }

        /// <summary>Visits a UnqualifiedColumnNames between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(UnqualifiedColumnNames unqualifiedColumnNames, int offset)
        {
        }

        /// <summary>Visits a UnqualifiedColumnNames after its children.</summary>
        public virtual void VisitAfter(UnqualifiedColumnNames unqualifiedColumnNames)
        {
        }

        #endregion

        #region Statements

        /// <summary>Visits a Assignment before its children.</summary>
        public virtual void Visit(Assignment assignment)
        {
        }

        /// <summary>Visits a Assignment between its children, at its Assign.</summary>
        public virtual void VisitOnAssign(Assignment assignment)
        {
        }

        /// <summary>Visits a Assignment after its children.</summary>
        public virtual void VisitAfter(Assignment assignment)
        {
        }

        /// <summary>Visits a Assignments before its children.</summary>
        public virtual void Visit(Assignments assignments)
        {
        }

        /// <summary>Visits a Assignments between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Assignments assignments, int offset)
        {
        }

        /// <summary>Visits a Assignments after its children.</summary>
        public virtual void VisitAfter(Assignments assignments)
        {
        }

        /// <summary>Visits a CallStmt before its children.</summary>
        public virtual void Visit(CallStmt callStmt)
        {
        }

        /// <summary>Visits a CallStmt after its children.</summary>
        public virtual void VisitAfter(CallStmt callStmt)
        {
        }

        /// <summary>Visits a DeclareStmt before its children.</summary>
        public virtual void Visit(DeclareStmt declareStmt)
        {
        }

        /// <summary>Visits a DeclareStmt after its children.</summary>
        public virtual void VisitAfter(DeclareStmt declareStmt)
        {
        }

        /// <summary>Visits a DeleteStmt before its children.</summary>
        public virtual void Visit(DeleteStmt deleteStmt)
        {
        }

        /// <summary>Visits a DeleteStmt between its children, at its Delete.</summary>
        public virtual void VisitOnDelete(DeleteStmt deleteStmt)
        {
        }

        /// <summary>Visits a DeleteStmt between its children, at its From.</summary>
        public virtual void VisitOnFrom(DeleteStmt deleteStmt)
        {
        }

        /// <summary>Visits a DeleteStmt between its children, at its Where.</summary>
        public virtual void VisitOnWhere(DeleteStmt deleteStmt)
        {
        }

        /// <summary>Visits a DeleteStmt after its children.</summary>
        public virtual void VisitAfter(DeleteStmt deleteStmt)
        {
        }

        /// <summary>Visits a ForUpdateClause before its children.</summary>
        public virtual void Visit(ForUpdateClause forUpdateClause)
        {
        }

        /// <summary>Visits a ForUpdateClause after its children.</summary>
        public virtual void VisitAfter(ForUpdateClause forUpdateClause)
        {
        }

        /// <summary>Visits a IfStmt before its children.</summary>
        public virtual void Visit(IfStmt ifStmt)
        {
        }

        /// <summary>Visits a IfStmt between its children, at its ElsIf.</summary>
        public virtual void VisitOnElsIf(IfStmt ifStmt, int offset)
        {
        }

        /// <summary>Visits a IfStmt between its children, at its Then.</summary>
        public virtual void VisitOnThen(IfStmt ifStmt, int offset)
        {
        }

        /// <summary>Visits a IfStmt between its children, at its Else.</summary>
        public virtual void VisitOnElse(IfStmt ifStmt)
        {
        }

        /// <summary>Visits a IfStmt after its children.</summary>
        public virtual void VisitAfter(IfStmt ifStmt)
        {
        }

        /// <summary>Visits a InsertStmt before its children.</summary>
        public virtual void Visit(InsertStmt insertStmt)
        {
        }

        /// <summary>Visits a InsertStmt between its children, at its Insert.</summary>
        public virtual void VisitOnInsert(InsertStmt insertStmt)
        {
        }

        /// <summary>Visits a InsertStmt between its children, at its Values.</summary>
        public virtual void VisitOnValues(InsertStmt insertStmt)
        {
        }

        /// <summary>Visits a InsertStmt after its children.</summary>
        public virtual void VisitAfter(InsertStmt insertStmt)
        {
        }

        /// <summary>Visits a MergeInsertClause before its children.</summary>
        public virtual void Visit(MergeInsertClause mergeInsertClause)
        {
        }

        /// <summary>Visits a MergeInsertClause between its children, at its Values.</summary>
        public virtual void VisitOnValues(MergeInsertClause mergeInsertClause)
        {
        }

        /// <summary>Visits a MergeInsertClause between its children, at its Where.</summary>
        public virtual void VisitOnWhere(MergeInsertClause mergeInsertClause)
        {
        }

        /// <summary>Visits a MergeInsertClause after its children.</summary>
        public virtual void VisitAfter(MergeInsertClause mergeInsertClause)
        {
        }

        /// <summary>Visits a MergeStmt before its children.</summary>
        public virtual void Visit(MergeStmt mergeStmt)
        {
        }

        /// <summary>Visits a MergeStmt between its children, at its Merge.</summary>
        public virtual void VisitOnMerge(MergeStmt mergeStmt)
        {
        }

        /// <summary>Visits a MergeStmt between its children, at its Using.</summary>
        public virtual void VisitOnUsing(MergeStmt mergeStmt)
        {
        }

        /// <summary>Visits a MergeStmt between its children, at its On.</summary>
        public virtual void VisitOnOn(MergeStmt mergeStmt)
        {
        }

        /// <summary>Visits a MergeStmt after its children.</summary>
        public virtual void VisitAfter(MergeStmt mergeStmt)
        {
        }

        /// <summary>Visits a MergeUpdateClause before its children.</summary>
        public virtual void Visit(MergeUpdateClause mergeUpdateClause)
        {
        }

        /// <summary>Visits a MergeUpdateClause between its children, at its Where.</summary>
        public virtual void VisitOnWhere(MergeUpdateClause mergeUpdateClause)
        {
        }

        /// <summary>Visits a MergeUpdateClause after its children.</summary>
        public virtual void VisitAfter(MergeUpdateClause mergeUpdateClause)
        {
        }

        /// <summary>Visits a NullStmt before its children.</summary>
        public virtual void Visit(NullStmt nullStmt)
        {
        }

        /// <summary>Visits a OnConflictClause before its children.</summary>
        public virtual void Visit(OnConflictClause onConflictClause)
        {
        }

        /// <summary>Visits a OnConflictClause between its children, at its Do.</summary>
        public virtual void VisitOnDo(OnConflictClause onConflictClause)
        {
        }

        /// <summary>Visits a OnConflictClause between its children, at its Where.</summary>
        public virtual void VisitOnWhere(OnConflictClause onConflictClause)
        {
        }

        /// <summary>Visits a OnConflictClause after its children.</summary>
        public virtual void VisitAfter(OnConflictClause onConflictClause)
        {
        }

        /// <summary>Visits a OutParam before its children.</summary>
        public virtual void Visit(OutParam outParam)
        {
        }

        /// <summary>Visits a Param before its children.</summary>
        public virtual void Visit(Param param)
        {
        }

        /// <summary>Visits a Param after its children.</summary>
        public virtual void VisitAfter(Param param)
        {
        }

        /// <summary>Visits a Params before its children.</summary>
        public virtual void Visit(Params @params)
        {
        }

        /// <summary>Visits a Params between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Params @params, int offset)
        {
        }

        /// <summary>Visits a Params after its children.</summary>
        public virtual void VisitAfter(Params @params)
        {
        }

        /// <summary>Visits a SelectStmt before its children.</summary>
        public virtual void Visit(SelectStmt selectStmt)
        {
        }

        /// <summary>Visits a SelectStmt after its children.</summary>
        public virtual void VisitAfter(SelectStmt selectStmt)
        {
        }

        /// <summary>Visits a SqlitePragmaStmt before its children.</summary>
        public virtual void Visit(SqlitePragmaStmt sqlitePragmaStmt)
        {
        }

        /// <summary>Visits a SqlitePragmaStmt after its children.</summary>
        public virtual void VisitAfter(SqlitePragmaStmt sqlitePragmaStmt)
        {
        }

        /// <summary>Visits a Stmts before its children.</summary>
        public virtual void Visit(Stmts stmts)
        {
        }

        /// <summary>Visits a Stmts between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(Stmts stmts, int offset)
        {
        }

        /// <summary>Visits a Stmts after its children.</summary>
        public virtual void VisitAfter(Stmts stmts)
        {
        }

        /// <summary>Visits a TruncateStmt before its children.</summary>
        public virtual void Visit(TruncateStmt truncateStmt)
        {
        }

        /// <summary>Visits a TruncateStmt after its children.</summary>
        public virtual void VisitAfter(TruncateStmt truncateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt before its children.</summary>
        public virtual void Visit(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt between its children, at its Update.</summary>
        public virtual void VisitOnUpdate(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt between its children, at its Set.</summary>
        public virtual void VisitOnSet(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt between its children, at its From.</summary>
        public virtual void VisitOnFrom(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt between its children, at its Where.</summary>
        public virtual void VisitOnWhere(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a UpdateStmt after its children.</summary>
        public virtual void VisitAfter(UpdateStmt updateStmt)
        {
        }

        /// <summary>Visits a WithClause before its children.</summary>
        public virtual void Visit(WithClause withClause)
        {
        }

        /// <summary>Visits a WithClause between its children, at its Separator.</summary>
        public virtual void VisitOnSeparator(WithClause withClause, int offset)
        {
        }

        /// <summary>Visits a WithClause after its children.</summary>
        public virtual void VisitAfter(WithClause withClause)
        {
        }

        /// <summary>Visits a WithDefinition before its children.</summary>
        public virtual void Visit(WithDefinition withDefinition)
        {
        }

        /// <summary>Visits a WithDefinition between its children, at its As.</summary>
        public virtual void VisitOnAs(WithDefinition withDefinition)
        {
        }

        /// <summary>Visits a WithDefinition after its children.</summary>
        public virtual void VisitAfter(WithDefinition withDefinition)
        {
        }

        #endregion
    }
}
