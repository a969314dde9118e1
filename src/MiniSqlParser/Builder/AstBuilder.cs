/*
 * Turns an ANTLR parse tree into syntax nodes as a tree listener. EnterEveryRule marks the stack
 * height, each rule's exit hook takes the nodes pushed since that mark and pushes the node it
 * builds, and ExitEveryRule drops the mark. A rule with no exit hook of its own pushes nothing, so
 * its children's nodes stay on the stack for the enclosing rule. Each node's Comments is
 * registered with its rule's token span as the node is made. Comment tokens are placed only when a
 * root rule exits, after Result is set, since Result's Comments is the last fallback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using MiniSqlParser.Exceptions;
using Owner = (int Start, int Stop, MiniSqlParser.Comments Comments);
using P = MiniSqlParserParser;

namespace MiniSqlParser
{
    /// <summary>
    /// Builds the syntax tree while a parse tree is walked: each rule that makes a node takes the
    /// nodes its sub-rules left on a stack and pushes its own. Comments (channel 2) are placed once
    /// the walk is over, beside the token they were written beside: after the innermost node that
    /// ends with the token before them when they stand on its line, else before the innermost node
    /// that starts with the token after them, else beside the nearest node within the one holding them.
    /// </summary>
    internal class AstBuilder : MiniSqlParserBaseListener
    {
        /// <summary>
        /// Channel of the comment tokens that the constructor collects and PlaceComments hands out.
        /// </summary>
        private const int CommentsChannel = 2;

        /// <summary>
        /// The whole buffered stream, off-channel tokens included, used to find each comment's
        /// default-channel neighbours and their lines.
        /// </summary>
        private readonly BufferedTokenStream _tokens;
        /// <summary>
        /// Nodes already built but not yet taken by an enclosing rule, the newest on top.
        /// </summary>
        private readonly Stack<INode> _stack = new Stack<INode>();
        /// <summary>
        /// For each rule still being walked, the stack height when it was entered; Pop takes only
        /// the nodes above the top mark.
        /// </summary>
        private readonly Stack<int> _marks = new Stack<int>();
        // The comment tokens, in source order.
        private readonly List<IToken> _comments;
        // The comments of the nodes made so far, with the first and last token of their rules.
        private readonly List<Owner> _owners = new List<Owner>();

        public AstBuilder(BufferedTokenStream tokens)
        {
            _tokens = tokens;
            // GetTokens returns only the tokens already fetched into the buffer, so the stream has
            // to be read to its end before this runs for every comment to be seen.
            _comments = tokens.GetTokens().Where(t => t.Channel == CommentsChannel).ToList();
        }

        /// <summary>
        /// The tree of the root rule, once the walk is over.
        /// </summary>
        public INode Result { get; private set; }

        #region Helpers

        /// <summary>
        /// The nodes that the sub-rules of the current rule pushed, in source order.
        /// </summary>
        private sealed class Children
        {
            private readonly List<INode> _nodes;
            /// <summary>
            /// Index of the next node to hand out; Next and NextIf must be called in the source
            /// order of the sub-rules, as every exit hook below does.
            /// </summary>
            private int _position;

            public Children(List<INode> nodes)
            {
                _nodes = nodes;
            }

            public int Count => _nodes.Count;

            public IEnumerable<T> All<T>() => _nodes.Cast<T>();

            /// <summary>
            /// The cast throws InvalidCastException on a node of another type, and reading past the
            /// end throws ArgumentOutOfRangeException from the list.
            /// </summary>
            public T Next<T>() => (T)_nodes[_position++];

            /// <summary>
            /// When present is false nothing is consumed and null comes back, so an absent optional
            /// part leaves the following nodes lined up for the next calls.
            /// </summary>
            public T NextIf<T>(bool present) where T : class => present ? Next<T>() : null;
        }

        /// <summary>
        /// Nodes come off the stack newest first, so each goes in at the front to restore source
        /// order: with a top mark of 2 and a stack of X, Y, A, B, the result is A, B and the stack
        /// is left as X, Y.
        /// </summary>
        private Children Pop()
        {
            var nodes = new List<INode>();
            while (_stack.Count > _marks.Peek())
            {
                nodes.Insert(0, _stack.Pop());
            }
            return new Children(nodes);
        }

        private void Push(INode node)
        {
            _stack.Push(node);
        }

        /// <summary>
        /// The comments of the node that the rule makes, filled by PlaceComments once the walk is over.
        /// </summary>
        private Comments TakeComments(ParserRuleContext context, Comments comments = null)
        {
            // A node's existing Comments can be passed in, registering it again under an outer
            // rule's wider span, as ExitQuery and the join rules do.
            comments = comments ?? new Comments();
            // A rule that matched no tokens has no Stop or a Stop before its Start; it is not
            // registered, so no comment can land on it, but the object is still returned.
            if (context.Stop != null && context.Stop.TokenIndex >= context.Start.TokenIndex)
            {
                _owners.Add((context.Start.TokenIndex, context.Stop.TokenIndex, comments));
            }
            return comments;
        }

        private void PlaceComments()
        {
            foreach (var comment in _comments)
            {
                // When no default-channel token exists on a side, previous is -1 and next is the
                // stream size, values that no registered span can match.
                int previous = DefaultChannelToken(comment.TokenIndex - 1, -1);
                int next = DefaultChannelToken(comment.TokenIndex + 1, 1);
                // A comment on the line of the token before it trails that token; this only
                // decides which side wins a tie below.
                bool sameLine = previous >= 0 && _tokens.Get(previous).Line == comment.Line;
                // Within the innermost node holding the comment, the innermost node that ends nearest
                // before it and the one that starts nearest after it: the nearer takes it, the one
                // before on a tie when the comment stands on its line; else the holder takes it.
                var holder = Nearest(_owners.Where(o => o.Start < comment.TokenIndex && comment.TokenIndex < o.Stop),
                    o => 0);
                // With no holder every owner is a candidate; with one, only owners inside its
                // span, the holder itself included.
                var inside = _owners.Where(o =>
                    holder.Comments == null || (holder.Start <= o.Start && o.Stop <= holder.Stop));
                // Example: for SELECT a -- x, a line break, then FROM t, previous is the token a;
                // every node ending there is at distance 0, and Nearest keeps the narrowest, then
                // the first registered, which is the innermost since inner rules exit first.
                var ending = Nearest(inside.Where(o => o.Stop <= previous), o => previous - o.Stop);
                var starting = Nearest(inside.Where(o => o.Start >= next), o => o.Start - next);
                // With no ending candidate the distance is int.MaxValue, so any starting candidate
                // is nearer.
                int distance = ending.Comments == null ? int.MaxValue : previous - ending.Stop;
                // On the same line the starting node must be strictly nearer; on a line of its own
                // the comment goes forward on a tie, so a comment line above a clause leads that
                // clause.
                if (starting.Comments != null &&
                    (sameLine ? starting.Start - next < distance : starting.Start - next <= distance))
                {
                    // Leading counts the comments placed before the node; inserting at it and
                    // stepping it keeps several leading comments in source order ahead of the
                    // trailing ones added below.
                    starting.Comments.Insert(starting.Comments.Leading++, comment.Text);
                }
                else
                {
                    (ending.Comments ?? holder.Comments ?? Result.Comments).Add(comment.Text);
                }
            }
        }

        // The index of the first default channel token from index on, going by step: -1 or Size when none.
        private int DefaultChannelToken(int index, int step)
        {
            // Stops on the first default-channel token or once it walks past either end of the
            // stream.
            while (index >= 0 && index < _tokens.Size && _tokens.Get(index).Channel != TokenConstants.DefaultChannel)
            {
                index += step;
            }
            return index;
        }

        // Of the candidates, the nearest by distance, then the innermost, then the first made; none
        // when its Comments are null.
        private static Owner Nearest(IEnumerable<Owner> candidates, Func<Owner, int> distance)
        {
            // A default Owner has null Comments, which stands for no candidate yet and is what
            // comes back from an empty set.
            Owner best = default;
            foreach (var candidate in candidates)
            {
                // Tuples compare distance first and span width second, so at equal distance the
                // narrower node wins, and the strict less-than keeps the earlier registered
                // candidate on a full tie.
                if (best.Comments == null || (distance(candidate), candidate.Stop - candidate.Start)
                    .CompareTo((distance(best), best.Stop - best.Start)) < 0)
                {
                    best = candidate;
                }
            }
            return best;
        }

        /// <summary>
        /// Both accept null, so optional sub-rules can be passed in directly and give null; Upper
        /// makes keyword text upper case however it was typed.
        /// </summary>
        private static string Text(IParseTree tree) => tree?.GetText();

        private static string Upper(IParseTree tree) => tree?.GetText().ToUpperInvariant();

        /// <summary>
        /// Splits qualified names such as server.db.schema.name, filling from the right.
        /// </summary>
        private static string[] Qualified(int size, IEnumerable<P.IdentifierContext> identifiers)
        {
            // Qualified(4, [db, t]) copies into slots 2 and 3, giving null, null, db, t; the
            // identifier count must not exceed size.
            var names = identifiers.Select(i => i.GetText()).ToArray();
            var result = new string[size];
            Array.Copy(names, 0, result, size - names.Length, names.Length);
            return result;
        }

        private static Table NewTable(P.Table_nameContext name, bool hasAs, P.Table_aliasContext alias,
            P.Table_hintContext hint, Comments comments)
        {
            // The four slots go to the table leftmost first, so a bare name fills only the last.
            var n = Qualified(4, name.identifier());
            return new Table(n[0], n[1], n[2], n[3], hasAs, Text(alias), Hint(hint), comments);
        }

        private static string Hint(P.Table_hintContext hint)
        {
            if (hint == null)
            {
                return null;
            }
            if (hint.K_WITH() != null)
            {
                // The WITH form upper-cases the child at index 2 of the hint rule and wraps it as
                // WITH(...).
                return "WITH(" + Upper(hint.GetChild(2)) + ")";
            }
            // Without WITH, a NOT token gives NOT INDEXED; otherwise the index name follows
            // INDEXED BY.
            return hint.K_NOT() != null ? "NOT INDEXED" : "INDEXED BY " + Text(hint.index_name());
        }

        private Column NewColumn(P.Column_nameContext name, bool hasOuterJoinKeyword, Comments comments)
        {
            // A column with no table part gets four null qualifiers.
            var t = name.table_name() == null ? new string[4] : Qualified(4, name.table_name().identifier());
            return new Column(t[0], t[1], t[2], t[3], Text(name.identifier()), hasOuterJoinKeyword, comments);
        }

        private static QuantifierType Quantifier(ITerminalNode distinct, ITerminalNode all)
        {
            // DISTINCT is checked before ALL; with neither token the result is None.
            return distinct != null ? QuantifierType.Distinct : all != null ? QuantifierType.All : QuantifierType.None;
        }

        private UnqualifiedColumnNames NewColumnNames(P.Unqualified_column_namesContext names)
        {
            // Each name registers its own Comments besides the list's, so a comment can attach to
            // a single name.
            return new UnqualifiedColumnNames(names.unqualified_column_name()
                .Select(n => new UnqualifiedColumnName(Text(n), TakeComments(n))).ToList(), TakeComments(names));
        }

        private static bool Before(IParseTree first, IParseTree second)
        {
            // Compares the first token index of each subtree to tell which came first in the
            // source.
            return first.SourceInterval.a < second.SourceInterval.a;
        }

        #endregion

        #region Walk

        public override void EnterEveryRule(ParserRuleContext context)
        {
            // The walker calls EnterEveryRule before a rule's own enter hook and ExitEveryRule
            // after its exit hook, so the top mark belongs to the current rule while its exit hook
            // pops.
            _marks.Push(_stack.Count);
        }

        public override void ExitEveryRule(ParserRuleContext context)
        {
            _marks.Pop();
        }

        private void ExitRoot()
        {
            // The first node left by the root's sub-rules becomes Result; comments are placed only
            // now, when every node is registered and Result exists for the fallback.
            var children = Pop();
            Result = children.Next<INode>();
            PlaceComments();
        }

        public override void ExitStmts_root(P.Stmts_rootContext context) => ExitRoot();
        public override void ExitStmt_root(P.Stmt_rootContext context) => ExitRoot();
        public override void ExitQuery_root(P.Query_rootContext context) => ExitRoot();
        public override void ExitPredicate_root(P.Predicate_rootContext context) => ExitRoot();
        public override void ExitExpr_root(P.Expr_rootContext context) => ExitRoot();

        public override void ExitPlaceholder_root(P.Placeholder_rootContext context)
        {
            // The node is made here from the first child's text; its Comments is never registered,
            // so it gets comments only as the Result fallback.
            Push(new PlaceHolderExpr(context.GetChild(0).GetText(), new Comments()));
            ExitRoot();
        }

        public override void ExitError(P.ErrorContext context)
        {
            var token = context.Start;
            // ANTLR columns start at 0, so adding 1 reports a 1-based column.
            throw new SqlSyntaxErrorException(token.Line, token.Column + 1, token.Text, "unexpected character");
        }

        #endregion

        #region Statements

        public override void ExitStmts(P.StmtsContext context)
        {
            Push(new Stmts(Pop().All<Stmt>(), TakeComments(context)));
        }

        public override void ExitSelect_stmt(P.Select_stmtContext context)
        {
            var c = Pop();
            // Nodes are taken in source order: optional WITH, the query, optional FOR UPDATE, each
            // NextIf testing the sub-rule that node would come from.
            Push(new SelectStmt(c.NextIf<WithClause>(context.with_clause() != null), c.Next<IQuery>(),
                c.NextIf<ForUpdateClause>(context.for_update_clause() != null), TakeComments(context)));
        }

        public override void ExitUpdate_stmt(P.Update_stmtContext context)
        {
            var c = Pop();
            // Order: optional WITH, the table, the assignments, an optional comma source, then the
            // WHERE predicate.
            Push(new UpdateStmt(c.NextIf<WithClause>(context.with_clause() != null), c.Next<Table>(),
                c.Next<Assignments>(), c.NextIf<IFromSource>(context.comma_source() != null),
                c.NextIf<Predicate>(context.K_WHERE() != null), TakeComments(context)));
        }

        public override void ExitInsert_stmt(P.Insert_stmtContext context)
        {
            var c = Pop();
            var with = c.NextIf<WithClause>(context.with_clause() != null);
            var table = c.Next<Table>();
            var conflict = context.K_CONFLICT();
            var names = context.unqualified_column_names();
            // Column lists can appear twice, for the insert and for the conflict target. Example:
            // INSERT INTO t (a) VALUES (1) ON CONFLICT (a) gives two lists, the first before
            // CONFLICT, so hasColumns is true; with only ON CONFLICT (a), the single list follows
            // CONFLICT and hasColumns is false.
            bool hasColumns = names.Length > 0 && (conflict == null || Before(names[0], conflict));
            var columns = c.NextIf<UnqualifiedColumnNames>(hasColumns);
            var values = c.NextIf<Values>(context.values_clauses() != null);
            var query = c.NextIf<IQuery>(context.query() != null);
            OnConflictClause conflictClause = null;
            if (conflict != null)
            {
                // The conflict target is taken when a list is left beyond the insert's own; with
                // the examples above, 2 > 1 and 1 > 0 both take it. This clause's Comments is not
                // registered.
                conflictClause = new OnConflictClause(
                    c.NextIf<UnqualifiedColumnNames>(names.Length > (hasColumns ? 1 : 0)),
                    Text(context.constraint_name()), c.NextIf<Assignments>(context.assignments() != null),
                    c.NextIf<Predicate>(context.K_WHERE() != null), new Comments());
            }
            // The child right after the OR token, upper-cased, is stored; with no OR the value is
            // null.
            string onConflict = context.K_OR() == null ? null : Upper(context.GetChild(context.children.IndexOf(context.K_OR()) + 1));
            Push(new InsertStmt(with, false, onConflict, context.K_INTO() != null, table, columns, values, query,
                conflictClause, TakeComments(context)));
        }

        public override void ExitReplace_stmt(P.Replace_stmtContext context)
        {
            var c = Pop();
            Push(new InsertStmt(null, true, null, context.K_INTO() != null, c.Next<Table>(),
                c.NextIf<UnqualifiedColumnNames>(context.unqualified_column_names() != null),
                c.NextIf<Values>(context.values_clauses() != null), c.NextIf<IQuery>(context.query() != null),
                null, TakeComments(context)));
        }

        public override void ExitDelete_stmt(P.Delete_stmtContext context)
        {
            var c = Pop();
            // Only a FROM token before the table counts, so a FROM later in the statement does not
            // set the flag.
            bool hasFromKeyword = context.K_FROM().Any(f => Before(f, context.hinted_table_name()));
            Push(new DeleteStmt(c.NextIf<WithClause>(context.with_clause() != null), hasFromKeyword, c.Next<Table>(),
                c.NextIf<IFromSource>(context.comma_source() != null), c.NextIf<Predicate>(context.K_WHERE() != null),
                TakeComments(context)));
        }

        public override void ExitMerge_stmt(P.Merge_stmtContext context)
        {
            var c = Pop();
            var update = context.merge_update_clause();
            var insert = context.merge_insert_clause();
            // The update and insert clauses may come in either order; this flag records which came
            // first.
            bool updateBeforeInsert = update != null && (insert == null || Before(update, insert));
            var with = c.NextIf<WithClause>(context.with_clause() != null);
            var table = c.Next<Table>();
            var source = c.Next<IFromSource>();
            var constraint = c.Next<Predicate>();
            // The first clause is always taken, the second only when both exist; the as casts
            // below sort them by type whatever their order.
            var first = c.Next<INode>();
            var second = c.NextIf<INode>(update != null && insert != null);
            Push(new MergeStmt(with, context.K_INTO() != null, table, source, constraint,
                (first as MergeUpdateClause) ?? (second as MergeUpdateClause),
                (first as MergeInsertClause) ?? (second as MergeInsertClause), updateBeforeInsert, TakeComments(context)));
        }

        public override void ExitMerge_update_clause(P.Merge_update_clauseContext context)
        {
            var c = Pop();
            Push(new MergeUpdateClause(c.Next<Assignments>(), c.NextIf<Predicate>(context.predicate() != null),
                TakeComments(context)));
        }

        public override void ExitMerge_insert_clause(P.Merge_insert_clauseContext context)
        {
            var c = Pop();
            Push(new MergeInsertClause(c.NextIf<UnqualifiedColumnNames>(context.unqualified_column_names() != null),
                c.Next<Exprs>(), c.NextIf<Predicate>(context.predicate() != null), TakeComments(context)));
        }

        public override void ExitCall_stmt(P.Call_stmtContext context)
        {
            var c = Pop();
            var n = Qualified(4, context.function_name().identifier());
            // The first child is kept upper-cased as the call keyword, and LPAR records whether
            // parentheses were written.
            Push(new CallStmt(Upper(context.GetChild(0)), n[0], n[1], n[2], n[3], context.LPAR() != null,
                c.NextIf<Params>(context.@params() != null), TakeComments(context)));
        }

        public override void ExitParams(P.ParamsContext context)
        {
            Push(new Params(Pop().All<INode>(), TakeComments(context)));
        }

        public override void ExitParam(P.ParamContext context)
        {
            Push(new Param(Text(context.PLACEHOLDER1()), Pop().Next<Expr>(), TakeComments(context)));
        }

        public override void ExitOut_param(P.Out_paramContext context)
        {
            var names = context.PLACEHOLDER1();
            // With two placeholder tokens the first goes in the first slot; the last token always
            // fills the second.
            Push(new OutParam(names.Length > 1 ? Text(names[0]) : null, Text(names[names.Length - 1]),
                TakeComments(context)));
        }

        public override void ExitTruncate_stmt(P.Truncate_stmtContext context)
        {
            // The table registers its Comments over the table_name span only, the statement over
            // its whole span.
            Push(new TruncateStmt(NewTable(context.table_name(), false, null, null, TakeComments(context.table_name())),
                TakeComments(context)));
        }

        public override void ExitIf_stmt(P.If_stmtContext context)
        {
            var c = Pop();
            var conditions = new List<Predicate>();
            var statements = new List<Stmts>();
            // Each predicate is followed by the statements it guards, so they are taken in pairs;
            // the ELSE statements come last.
            for (int i = 0; i < context.predicate().Length; i++)
            {
                conditions.Add(c.Next<Predicate>());
                statements.Add(c.Next<Stmts>());
            }
            Push(new IfStmt(conditions, statements, c.NextIf<Stmts>(context.K_ELSE() != null), TakeComments(context)));
        }

        public override void ExitSqlite_pragma_stmt(P.Sqlite_pragma_stmtContext context)
        {
            Push(new SqlitePragmaStmt(Text(context.qualified_schema_name()),
                NewTable(context.table_name(), false, null, null, TakeComments(context.table_name())),
                TakeComments(context)));
        }

        public override void ExitNull_stmt(P.Null_stmtContext context)
        {
            Push(new NullStmt(TakeComments(context)));
        }

        public override void ExitDeclare(P.DeclareContext context)
        {
            var c = Pop();
            Push(new DeclareStmt(Text(context.PLACEHOLDER1()), Text(context.type_name()),
                c.NextIf<Expr>(context.expr() != null), TakeComments(context)));
        }

        public override void ExitWith_clause(P.With_clauseContext context)
        {
            Push(new WithClause(context.K_RECURSIVE() != null, Pop().All<WithDefinition>(), TakeComments(context)));
        }

        public override void ExitWith_definition(P.With_definitionContext context)
        {
            var c = Pop();
            // The table is built from the parse tree and pops nothing; only the optional column
            // names and the query come off the stack.
            var table = NewTable(context.table_name(), false, null, null, TakeComments(context.table_name()));
            Push(new WithDefinition(table, c.NextIf<UnqualifiedColumnNames>(context.unqualified_column_names() != null),
                c.Next<IQuery>(), TakeComments(context)));
        }

        public override void ExitFor_update_clause(P.For_update_clauseContext context)
        {
            var c = Pop();
            // NOWAIT is checked first, then WAIT with its number, then SKIP LOCKED; with none the
            // value is null.
            string wait = context.K_NOWAIT() != null ? "NOWAIT"
                : context.K_WAIT() != null ? "WAIT " + Text(context.UINTEGER_LITERAL())
                : context.K_SKIP() != null ? "SKIP LOCKED" : null;
            Push(new ForUpdateClause(c.NextIf<ColumnNames>(context.for_update_of_clause() != null), wait,
                TakeComments(context)));
        }

        public override void ExitFor_update_of_clause(P.For_update_of_clauseContext context)
        {
            var names = context.column_names();
            // The columns are built straight from the parse tree, each with its own registered
            // Comments; this rule pops nothing.
            Push(new ColumnNames(names.column_name().Select(n => NewColumn(n, false, TakeComments(n))),
                TakeComments(context)));
        }

        public override void ExitAssignments(P.AssignmentsContext context)
        {
            var c = Pop();
            // Column names come from the parse tree and each is paired with the next popped
            // expression; ToList runs the lazy Select at once and in order, keeping each column
            // with its value.
            var assignments = context.column_name()
                .Select(n => new Assignment(NewColumn(n, false, TakeComments(n)), c.Next<Expr>(), new Comments()))
                .ToList();
            Push(new Assignments(assignments, TakeComments(context)));
        }

        public override void ExitValues_clauses(P.Values_clausesContext context)
        {
            Push(new Values(Pop().All<Exprs>(), TakeComments(context)));
        }

        public override void ExitValue_columns(P.Value_columnsContext context)
        {
            Push(new Exprs(Pop().All<Expr>(), TakeComments(context)));
        }

        public override void ExitValue_column(P.Value_columnContext context)
        {
            // Only DEFAULT makes a node here; otherwise the expression child's node stays on the
            // stack for the enclosing values row.
            if (context.K_DEFAULT() != null)
            {
                Push(new Default(TakeComments(context)));
            }
        }

        #endregion

        #region Queries

        public override void ExitQuery(P.QueryContext context)
        {
            var c = Pop();
            // The clause node is reused: ORDER BY and LIMIT are set on it, and its own Comments is
            // registered again under the query's wider span.
            var query = c.Next<QueryClause>();
            query.OrderBy = c.NextIf<OrderBy>(context.orderBy_clause() != null);
            query.Limit = c.NextIf<ILimitClause>(context.limit_clause() != null);
            TakeComments(context, query.Comments);
            Push(query);
        }

        public override void ExitValueQueryClause(P.ValueQueryClauseContext context)
        {
            Push(new ValueQueryClause(Pop().Next<Values>(), null, null, TakeComments(context)));
        }

        public override void ExitSingleQueryClause(P.SingleQueryClauseContext context)
        {
            var c = Pop();
            // Order: optional TOP expression, result columns, optional source, WHERE, GROUP BY,
            // then HAVING; the two predicates are told apart by their keywords, in source order.
            Push(new SingleQueryClause(Quantifier(context.K_DISTINCT(), context.K_ALL()),
                c.NextIf<Expr>(context.K_TOP() != null), context.K_PERCENT() != null, context.K_TIES() != null,
                c.Next<ResultColumns>(), c.NextIf<IFromSource>(context.comma_source() != null),
                c.NextIf<Predicate>(context.K_WHERE() != null), c.NextIf<GroupBy>(context.groupBy_clause() != null),
                c.NextIf<Predicate>(context.K_HAVING() != null), null, null, TakeComments(context)));
        }

        public override void ExitBracketedQueryClause(P.BracketedQueryClauseContext context)
        {
            Push(new BracketedQueryClause(Pop().Next<IQuery>(), null, null, TakeComments(context)));
        }

        public override void ExitCompoundQueryClause(P.CompoundQueryClauseContext context)
        {
            var c = Pop();
            // MINUS is what remains when none of UNION, INTERSECT or EXCEPT is present.
            string op = context.K_UNION() != null ? (context.K_ALL() != null ? "UNION ALL" : "UNION")
                : context.K_INTERSECT() != null ? "INTERSECT" : context.K_EXCEPT() != null ? "EXCEPT" : "MINUS";
            Push(new CompoundQueryClause(c.Next<IQuery>(), op, c.Next<IQuery>(), null, null, TakeComments(context)));
        }

        public override void ExitAliased_query(P.Aliased_queryContext context)
        {
            var c = Pop();
            Push(new AliasedQuery(c.Next<IQuery>(), context.K_AS() != null, Text(context.table_alias()),
                c.NextIf<UnqualifiedColumnNames>(context.unqualified_column_names() != null), TakeComments(context)));
        }

        public override void ExitResult_columns(P.Result_columnsContext context)
        {
            Push(new ResultColumns(Pop().All<ResultColumn>(), TakeComments(context)));
        }

        public override void ExitResult_column(P.Result_columnContext context)
        {
            // With an expression the column is that expression with an optional alias; otherwise
            // it is a wildcard.
            if (context.expr() != null)
            {
                Push(new ResultExpr(Pop().Next<Expr>(), context.K_AS() != null, Text(context.column_alias()),
                    TakeComments(context)));
                return;
            }
            // A wildcard with no table part gets four null qualifiers.
            var t = context.table_name() == null ? new string[4] : Qualified(4, context.table_name().identifier());
            Push(new TableWildcard(t[0], t[1], t[2], t[3], TakeComments(context)));
        }

        public override void ExitUnqualified_column_names(P.Unqualified_column_namesContext context)
        {
            Push(NewColumnNames(context));
        }

        public override void ExitExprs(P.ExprsContext context)
        {
            Push(new Exprs(Pop().All<Expr>(), TakeComments(context)));
        }

        public override void ExitArguments(P.ArgumentsContext context)
        {
            Push(new Arguments(Pop().All<Argument>(), TakeComments(context)));
        }

        public override void ExitJoinSource(P.JoinSourceContext context)
        {
            var c = Pop();
            IFromSource source = null;
            string op = null;
            // Parse children are read in order to build a left-deep chain: for a JOIN b ON p JOIN
            // c, source is a, then a JOIN b, then that join with p, then (a JOIN b ON p) JOIN c.
            foreach (var child in context.children)
            {
                if (child is P.Single_sourceContext)
                {
                    var right = c.Next<IFromSource>();
                    source = source == null ? right : new JoinSource(source, op, right, null, null, new Comments());
                }
                else if (child is P.Join_operatorContext joinOperator)
                {
                    // The operator text is every child of the operator rule, upper-cased and
                    // joined by single spaces.
                    op = string.Join(" ", joinOperator.children.Select(Upper));
                }
                else if (child is P.Join_constraintContext)
                {
                    // A constraint rebuilds the latest join with it attached, as a predicate or as
                    // a list of column names, whichever type the popped node has.
                    var join = (JoinSource)source;
                    var constraint = c.Next<INode>();
                    source = new JoinSource(join.Left, join.JoinOperator, join.Right, constraint as Predicate,
                        constraint as UnqualifiedColumnNames, new Comments());
                }
            }
            // Only the outermost source registers its Comments under this rule's span; the inner
            // joins get unregistered Comments.
            TakeComments(context, source.Comments);
            Push(source);
        }

        public override void ExitHinted_aliased_table_name(P.Hinted_aliased_table_nameContext context)
        {
            Push(NewTable(context.table_name(), context.K_AS() != null, context.table_alias(), context.table_hint(),
                TakeComments(context)));
        }

        public override void ExitHinted_table_name(P.Hinted_table_nameContext context)
        {
            Push(NewTable(context.table_name(), false, null, context.table_hint(), TakeComments(context)));
        }

        public override void ExitAliased_table_name(P.Aliased_table_nameContext context)
        {
            Push(NewTable(context.table_name(), context.K_AS() != null, context.table_alias(), null,
                TakeComments(context)));
        }

        public override void ExitBracketedSource(P.BracketedSourceContext context)
        {
            Push(new BracketedSource(Pop().Next<IFromSource>(), TakeComments(context)));
        }

        public override void ExitCommaJoinSource(P.CommaJoinSourceContext context)
        {
            var c = Pop();
            var source = c.Next<IFromSource>();
            // Sources fold left: a, b, c become (a, b) then ((a, b), c), and a single source is
            // pushed as it is.
            for (int i = 1; i < c.Count; i++)
            {
                source = new CommaJoinSource(source, c.Next<IFromSource>(), new Comments());
            }
            TakeComments(context, source.Comments);
            Push(source);
        }

        public override void ExitGroupBy_clause(P.GroupBy_clauseContext context)
        {
            Push(new GroupBy(Pop().All<Expr>(), TakeComments(context)));
        }

        public override void ExitOrderBy_clause(P.OrderBy_clauseContext context)
        {
            Push(new OrderBy(Pop().All<OrderingTerm>(), TakeComments(context)));
        }

        public override void ExitOrdering_term(P.Ordering_termContext context)
        {
            // Each part is null when its keyword is absent.
            string direction = context.K_ASC() != null ? "ASC" : context.K_DESC() != null ? "DESC" : null;
            string nulls = context.K_FIRST() != null ? "FIRST" : context.K_LAST() != null ? "LAST" : null;
            Push(new OrderingTerm(Pop().Next<Expr>(), Text(context.collation_name()), direction, nulls,
                TakeComments(context)));
        }

        public override void ExitPartitionBy_clause(P.PartitionBy_clauseContext context)
        {
            Push(new PartitionBy(Pop().All<PartitioningTerm>(), TakeComments(context)));
        }

        public override void ExitPartitioning_term(P.Partitioning_termContext context)
        {
            Push(new PartitioningTerm(Pop().Next<Expr>(), Text(context.collation_name()), TakeComments(context)));
        }

        public override void ExitLimit_clause(P.Limit_clauseContext context)
        {
            var c = Pop();
            // LIMIT form, traced: LIMIT 5, 10 gives (5, 10, true); LIMIT 10 OFFSET 5 pops 10 then
            // 5 and swaps them to (5, 10, false); a bare LIMIT 10 gives (null, 10, false).
            if (context.K_LIMIT() != null)
            {
                bool comma = context.COMMA() != null;
                var first = c.Next<Expr>();
                var second = c.NextIf<Expr>(c.Count > 1);
                Push(comma
                    ? new LimitClause(first, second, true, TakeComments(context))
                    : new LimitClause(second, first, false, TakeComments(context)));
                return;
            }
            // OFFSET/FETCH form: the offset comes first when its keyword is present, and a fetch
            // expression is taken if a node remains after it. OFFSET 5 ROWS FETCH NEXT 10 ROWS
            // ONLY takes both; FETCH with no expression leaves fetch null but hasFetch true.
            var offset = c.NextIf<Expr>(context.K_OFFSET() != null);
            bool hasFetch = context.K_FETCH() != null;
            var fetch = c.NextIf<Expr>(c.Count > (offset != null ? 1 : 0));
            Push(new OffsetFetchClause(offset, hasFetch, fetch, context.K_PERCENT() != null, context.K_TIES() != null,
                TakeComments(context)));
        }

        #endregion

        #region Predicates

        public override void ExitPhPredicate(P.PhPredicateContext context)
        {
            // The placeholder keeps the rule's whole text as written.
            Push(new PlaceHolderPredicate(context.GetText(), TakeComments(context)));
        }

        public override void ExitBinaryOpPredicate(P.BinaryOpPredicateContext context)
        {
            var c = Pop();
            Push(new BinaryOpPredicate(c.Next<Expr>(), context.op.Text, c.Next<Expr>(), TakeComments(context)));
        }

        public override void ExitLikePredicate(P.LikePredicateContext context)
        {
            var c = Pop();
            // The operator token is upper-cased, and a TO token adds " TO" after it.
            string op = context.op.Text.ToUpperInvariant() + (context.K_TO() != null ? " TO" : "");
            Push(new LikePredicate(c.Next<Expr>(), context.K_NOT() != null, op, c.Next<Expr>(),
                c.NextIf<Expr>(context.K_ESCAPE() != null), TakeComments(context)));
        }

        public override void ExitIsNullPredicate(P.IsNullPredicateContext context)
        {
            Push(new IsNullPredicate(Pop().Next<Expr>(), context.K_NOT() != null, TakeComments(context)));
        }

        public override void ExitIsPredicate(P.IsPredicateContext context)
        {
            var c = Pop();
            Push(new IsPredicate(c.Next<Expr>(), context.K_NOT() != null, c.Next<Expr>(), TakeComments(context)));
        }

        public override void ExitBetweenPredicate(P.BetweenPredicateContext context)
        {
            var c = Pop();
            Push(new BetweenPredicate(c.Next<Expr>(), context.K_NOT() != null, c.Next<Expr>(), c.Next<Expr>(),
                TakeComments(context)));
        }

        public override void ExitInPredicate(P.InPredicateContext context)
        {
            var c = Pop();
            Push(new InPredicate(c.Next<Expr>(), context.K_NOT() != null, c.NextIf<Exprs>(context.exprs() != null),
                TakeComments(context)));
        }

        public override void ExitSubQueryPredicate(P.SubQueryPredicateContext context)
        {
            var c = Pop();
            bool isIn = context.K_IN() != null;
            // With IN the operator is IN and there is no quantifier; otherwise the operator token
            // and the upper-cased quantifier token are kept.
            Push(new SubQueryPredicate(c.Next<Expr>(), context.K_NOT() != null, isIn ? "IN" : context.op.Text,
                isIn ? null : context.quantifier.Text.ToUpperInvariant(), c.Next<IQuery>(), TakeComments(context)));
        }

        public override void ExitExistsPredicate(P.ExistsPredicateContext context)
        {
            Push(new ExistsPredicate(Pop().Next<IQuery>(), TakeComments(context)));
        }

        public override void ExitBracketedPredicate(P.BracketedPredicateContext context)
        {
            Push(new BracketedPredicate(Pop().Next<Predicate>(), TakeComments(context)));
        }

        public override void ExitCollatePredicate(P.CollatePredicateContext context)
        {
            Push(new CollatePredicate(Pop().Next<Predicate>(), Text(context.collation_name()), TakeComments(context)));
        }

        public override void ExitNotPredicate(P.NotPredicateContext context)
        {
            Push(new NotPredicate(Pop().Next<Predicate>(), TakeComments(context)));
        }

        public override void ExitAndPredicate(P.AndPredicateContext context)
        {
            var c = Pop();
            Push(new AndPredicate(c.Next<Predicate>(), c.Next<Predicate>(), TakeComments(context)));
        }

        public override void ExitOrPredicate(P.OrPredicateContext context)
        {
            var c = Pop();
            Push(new OrPredicate(c.Next<Predicate>(), c.Next<Predicate>(), TakeComments(context)));
        }

        #endregion

        #region Exprs

        public override void ExitLiteralExpr(P.LiteralExprContext context)
        {
            // The literal's kind comes from the type of its first token, and its text is kept as
            // written.
            var token = ((ITerminalNode)context.literal_value().GetChild(0)).Symbol;
            var comments = TakeComments(context);
            string value = token.Text;
            switch (token.Type)
            {
                case P.STRING_LITERAL: Push(new StringLiteral(value, comments)); break;
                case P.BLOB_LITERAL: Push(new BlobLiteral(value, comments)); break;
                case P.K_NULL: Push(new NullLiteral(value, comments)); break;
                case P.DATE_LITERAL: Push(new DateLiteral(value, comments)); break;
                case P.TIME_LITERAL: Push(new TimeLiteral(value, comments)); break;
                case P.TIMESTAMP_LITERAL: Push(new TimeStampLiteral(value, comments)); break;
                case P.INTERVAL_LITERAL: Push(new IntervalLiteral(value, comments)); break;
                // Every other token type becomes a numeric literal.
                default: Push(new UNumericLiteral(value, comments)); break;
            }
        }

        public override void ExitSignedNumberExpr(P.SignedNumberExprContext context)
        {
            // The child at index 1 is the number; its own Comments is not registered, so comments
            // go to the signed expression around it.
            var number = new UNumericLiteral(context.GetChild(1).GetText(), new Comments());
            Push(new SignedNumberExpr(context.op.Type == P.MINUS, number, TakeComments(context)));
        }

        public override void ExitPhExpr(P.PhExprContext context)
        {
            Push(new PlaceHolderExpr(context.GetText(), TakeComments(context)));
        }

        public override void ExitColumnExpr(P.ColumnExprContext context)
        {
            Push(NewColumn(context.column_name(), context.OUTER_JOIN() != null, TakeComments(context)));
        }

        public override void ExitSubQueryExpr(P.SubQueryExprContext context)
        {
            Push(new SubQueryExp(Pop().Next<IQuery>(), TakeComments(context)));
        }

        public override void ExitBracketedExpr(P.BracketedExprContext context)
        {
            Push(new BracketedExpr(Pop().Next<Expr>(), TakeComments(context)));
        }

        public override void ExitSubstrFuncExpr(P.SubstrFuncExprContext context)
        {
            var c = Pop();
            var f = context.substring_function();
            // A third argument exists only when the rule has more than two; each separator flag is
            // true when that child's text is a comma and false for any other separator.
            bool threeArguments = f.argument().Length > 2;
            Push(new SubstringFunc(Upper(f.GetChild(0)), c.Next<Argument>(), c.Next<Argument>(),
                c.NextIf<Argument>(threeArguments), Text(f.GetChild(3)) == ",",
                threeArguments && Text(f.GetChild(5)) == ",", TakeComments(context)));
        }

        public override void ExitExtractFuncExpr(P.ExtractFuncExprContext context)
        {
            var f = context.extract_function();
            // The field text is matched to an enum name ignoring case; text with no matching name
            // makes Enum.Parse throw ArgumentException.
            var field = (DateTimeField)Enum.Parse(typeof(DateTimeField), Text(f.datetimeField()), true);
            Push(new ExtractFuncExpr(Upper(f.K_EXTRACT()), field, f.COMMA() != null, Pop().Next<Argument>(),
                TakeComments(context)));
        }

        public override void ExitAggregateFuncExpr(P.AggregateFuncExprContext context)
        {
            var c = Pop();
            var f = (ParserRuleContext)context.GetChild(0);
            // With a STAR token there is no first argument; a second argument is taken only when
            // more than one node was popped.
            bool wildcard = f.GetToken(P.STAR, 0) != null;
            Push(new AggregateFuncExpr(Upper(f.GetChild(0)),
                Quantifier(f.GetToken(P.K_DISTINCT, 0), f.GetToken(P.K_ALL, 0)), wildcard,
                c.NextIf<Argument>(!wildcard), c.NextIf<Argument>(c.Count > 1), TakeComments(context)));
        }

        public override void ExitWindowFuncExpr(P.WindowFuncExprContext context)
        {
            var c = Pop();
            var f = context.window_function();
            // With no function_name, the first child, upper-cased, fills the last of the four name
            // slots and the qualifiers are null.
            var n = f.function_name() == null
                ? new[] { null, null, null, Upper(f.GetChild(0)) }
                : Qualified(4, f.function_name().identifier());
            Push(new WindowFuncExpr(n[0], n[1], n[2], n[3], Quantifier(f.K_DISTINCT(), f.K_ALL()), f.STAR() != null,
                c.NextIf<Arguments>(f.arguments() != null), c.NextIf<PartitionBy>(f.partitionBy_clause() != null),
                c.NextIf<OrderBy>(f.orderBy_clause() != null), TakeComments(context)));
        }

        public override void ExitGenericFuncExpr(P.GenericFuncExprContext context)
        {
            var c = Pop();
            var f = context.generic_function();
            var n = Qualified(4, f.function_name().identifier());
            Push(new FuncExpr(n[0], n[1], n[2], n[3], c.NextIf<Arguments>(f.arguments() != null), TakeComments(context)));
        }

        public override void ExitCastExpr(P.CastExprContext context)
        {
            Push(new CastExpr(Pop().Next<Expr>(), Text(context.type_name()), false, TakeComments(context)));
        }

        public override void ExitPostgreSqlCastExpr(P.PostgreSqlCastExprContext context)
        {
            Push(new CastExpr(Pop().Next<Expr>(), Text(context.type_name()), true, TakeComments(context)));
        }

        public override void ExitCase1Expr(P.Case1ExprContext context)
        {
            var c = Pop();
            // The expression after CASE is taken first, then each WHEN's comparison and result in
            // pairs, then the ELSE result.
            var search = c.Next<Expr>();
            var comparisons = new List<Expr>();
            var results = new List<Expr>();
            for (int i = 0; i < context.K_WHEN().Length; i++)
            {
                comparisons.Add(c.Next<Expr>());
                results.Add(c.Next<Expr>());
            }
            Push(new CaseExpr(search, comparisons, results, c.NextIf<Expr>(context.K_ELSE() != null),
                TakeComments(context)));
        }

        public override void ExitCase2Expr(P.Case2ExprContext context)
        {
            var c = Pop();
            var conditions = new List<Predicate>();
            var results = new List<Expr>();
            // Each WHEN gives a predicate and its result in turn; the ELSE result, if any, is
            // last.
            for (int i = 0; i < context.K_WHEN().Length; i++)
            {
                conditions.Add(c.Next<Predicate>());
                results.Add(c.Next<Expr>());
            }
            Push(new CaseExpr(conditions, results, c.NextIf<Expr>(context.K_ELSE() != null), TakeComments(context)));
        }

        public override void ExitBitwiseNotExpr(P.BitwiseNotExprContext context)
        {
            Push(new BitwiseNotExpr(Pop().Next<Expr>(), TakeComments(context)));
        }

        public override void ExitBinaryOpExpr(P.BinaryOpExprContext context)
        {
            var c = Pop();
            // The operator is kept with the token's text as written; both operands come off the
            // stack left first.
            Push(new BinaryOpExpr(c.Next<Expr>(), context.op.Text, c.Next<Expr>(), TakeComments(context)));
        }

        #endregion
    }
}
