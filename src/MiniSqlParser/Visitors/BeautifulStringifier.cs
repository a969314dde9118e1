/*
 * Turns a syntax tree into formatted SQL by answering the hooks that each node's Accept calls in
 * source order. Visit writes a node's opening text, VisitOn… hooks write keywords and punctuation
 * between its children, and VisitAfter writes closing brackets and trailing comments. All output
 * goes into one StringBuilder that is never cleared, so visiting a second tree appends to the
 * first one's text. Line layout runs through NewLine, which indents by _indent; subquery and
 * IfStmt hooks change that depth in pairs. The _inWindow stack tells the ORDER BY hook whether it
 * sits inside OVER (...).
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MiniSqlParser
{
    /// <summary>
    /// Renders a syntax tree as SQL: keywords in upper case, each main clause on its own line,
    /// subqueries indented, identifiers, literals, placeholders and comments as written.
    /// </summary>
    public class BeautifulStringifier : Visitor
    {
        /// <summary>
        /// Holds all rendered text. Append and NewLine write here, and NewLine and the ORDER BY
        /// hook also read its last characters to decide spacing.
        /// </summary>
        private readonly StringBuilder _sql = new StringBuilder();
        /// <summary>
        /// Current indentation depth, two spaces per level when NewLine starts a line. It must stay
        /// non-negative, because StringBuilder.Append(char, int) rejects a negative repeat count.
        /// </summary>
        private int _indent;

        // True while the ORDER BY being written belongs to a window, false inside a query.
        private readonly Stack<bool> _inWindow = new Stack<bool>();

        public BeautifulStringifier()
        {
        }

        /// <summary>
        /// Returns everything written so far; call it after the root node's Accept has returned.
        /// </summary>
        public override string ToString()
        {
            return _sql.ToString();
        }

        /// <summary>
        /// Writes text as is, with no comments; used for the parts of a node that follow its first
        /// text.
        /// </summary>
        private void Append(string text)
        {
            _sql.Append(text);
        }

        // Writes the first text of a node, after the comments that stand before the node.
        private void Append(string text, INode node)
        {
            for (int i = 0; node != null && i < node.Comments.Leading; i++)
            {
                var comment = node.Comments[i];
                if (_sql.Length > 0 && !char.IsWhiteSpace(_sql[_sql.Length - 1]) && _sql[_sql.Length - 1] != '(')
                {
                    Append(" ");
                }
                Append(comment);
                // A line comment runs to the end of the line, so the line must be broken or the
                // SQL that follows would become part of the comment; a block comment needs only a
                // space.
                if (IsLineComment(comment))
                {
                    NewLine();
                }
                else
                {
                    Append(" ");
                }
                // The comment already ends with a space or a line break, so the text's own leading
                // spaces are dropped. Text without leading comments keeps them.
                text = text.TrimStart(' ');
            }
            Append(text);
        }

        /// <summary>
        /// Line comments are recognised by their prefix, -- or #; anything else is treated as a
        /// block comment.
        /// </summary>
        private static bool IsLineComment(string comment)
        {
            return comment.StartsWith("--") || comment.StartsWith("#");
        }

        private void NewLine()
        {
            // A line comment already ended the line: start the new one there.
            int end = _sql.Length;
            while (end > 0 && _sql[end - 1] == ' ')
            {
                end--;
            }
            // If only spaces follow the last line break, that line is still empty: it is cut back
            // to the break and reused, so no blank line appears. Example: at _indent 2 after "--
            // c\n  ", the text becomes "-- c\n" plus four spaces. Otherwise a break is appended
            // after the existing text.
            if (end > 0 && _sql[end - 1] == '\n')
            {
                _sql.Length = end;
            }
            else
            {
                _sql.Append('\n');
            }
            // The new line's indentation is written now, so later text lands at the current depth.
            _sql.Append(' ', _indent * 2);
        }

        /// <summary>
        /// Depth goes up before the line break, so the new line already carries the deeper
        /// indentation, as after THEN or an opening subquery bracket.
        /// </summary>
        private void Indent()
        {
            _indent++;
            NewLine();
        }

        /// <summary>
        /// Depth goes down before the line break, so the closing bracket, ELSIF, ELSE or END IF
        /// that follows sits at the outer level.
        /// </summary>
        private void Outdent()
        {
            _indent--;
            NewLine();
        }

        /// <summary>
        /// Starts a main clause on a fresh line at the current depth and writes its keyword with a
        /// trailing space. When a node is passed, its leading comments go after the break and
        /// before the keyword.
        /// </summary>
        private void Clause(string keyword, INode node = null)
        {
            NewLine();
            Append(keyword + " ", node);
        }

        // A subquery opens a bracket and starts a line of its own, indented, where an ORDER BY is
        // the query's.
        private void OpenSubquery(string opening, INode node = null)
        {
            // The opening text, e.g. " NOT IN " or " AS ", gets the bracket, and a passed node's
            // leading comments come before it.
            Append(opening + "(", node);
            // Pushing false makes an ORDER BY inside the subquery start its own line, even when
            // the subquery sits inside a window's OVER (...); CloseSubquery pops it.
            _inWindow.Push(false);
            Indent();
        }

        /// <summary>
        /// The bracket closes on a line of its own at the outer depth, e.g. "IN (\n  SELECT a\n
        /// FROM t\n)". The pop must match OpenSubquery's push.
        /// </summary>
        private void CloseSubquery()
        {
            _inWindow.Pop();
            Outdent();
            Append(")");
        }

        /// <summary>
        /// Writes the comments after the leading ones, each after a space. A line comment is
        /// followed by a line break so that later text stays outside it.
        /// </summary>
        private void AppendComments(INode node)
        {
            foreach (var comment in node.Comments.Skip(node.Comments.Leading))
            {
                Append(" " + comment);
                if (IsLineComment(comment))
                {
                    NewLine();
                }
            }
        }

        /// <summary>
        /// Joins the name parts that are not null with dots, so absent qualifiers vanish: (null,
        /// null, "dbo", "t") gives "dbo.t".
        /// </summary>
        private static string Names(params string[] names)
        {
            return string.Join(".", names.Where(n => n != null));
        }

        /// <summary>
        /// Returns "NOT " with its trailing space, so callers put it straight before their keyword:
        /// " " + Not(true) + "BETWEEN " gives " NOT BETWEEN ".
        /// </summary>
        private static string Not(bool not)
        {
            return not ? "NOT " : "";
        }

        /// <summary>
        /// None gives nothing. Any other value gives the member's name upper-cased with a trailing
        /// space, ready to precede the operands or the wildcard.
        /// </summary>
        private static string Quantifier(QuantifierType quantifier)
        {
            return quantifier == QuantifierType.None ? "" : quantifier.ToString().ToUpperInvariant() + " ";
        }

        /// <summary>
        /// No alias gives nothing. Otherwise the alias follows a leading space, with AS when HasAs
        /// is set: (true, "x") gives " AS x", and (false, "x") gives " x".
        /// </summary>
        private static string Alias(bool hasAs, string alias)
        {
            return alias == null ? "" : (hasAs ? " AS " : " ") + alias;
        }

        #region Nodes

        /// <summary>
        /// Function arguments are separated by a comma and a space; the list itself adds only its
        /// trailing comments.
        /// </summary>
        public override void VisitOnSeparator(Arguments arguments, int offset) => Append(", ");
        public override void VisitAfter(Arguments arguments) => AppendComments(arguments);

        // A VALUES row's brackets are written by its parent.
        public override void Visit(Exprs exprs) => Append("", exprs);
        public override void VisitOnSeparator(Exprs exprs, int offset) => Append(", ");
        public override void VisitAfter(Exprs exprs) => AppendComments(exprs);

        /// <summary>
        /// A VALUES list opens the first row's bracket, closes and reopens it between rows, and
        /// closes the last one, while Exprs writes the commas inside a row. Rows (1, 2) and (3)
        /// give "VALUES (1, 2), (3)".
        /// </summary>
        public override void Visit(Values values) => Append("VALUES (", values);
        public override void VisitOnSeparator(Values values, int offset) => Append("), (");
        public override void VisitAfter(Values values)
        {
            Append(")");
            AppendComments(values);
        }

        #endregion

        #region Exprs

        /// <summary>
        /// A column is its qualified name, then "(+)" when it carries the outer-join marker, e.g.
        /// "t.a(+)".
        /// </summary>
        public override void Visit(Column column)
        {
            Append(Names(column.ServerName, column.DataBaseName, column.SchemaName, column.TableName, column.Name),
                column);
            Append(column.HasOuterJoinKeyword ? "(+)" : "");
            AppendComments(column);
        }

        /// <summary>
        /// Literals are written from their stored Value text, so quoting and spelling stay as
        /// parsed; every literal type below shares this.
        /// </summary>
        private void VisitLiteral(Literal literal)
        {
            Append(literal.Value, literal);
            AppendComments(literal);
        }

        public override void Visit(StringLiteral literal) => VisitLiteral(literal);
        public override void Visit(UNumericLiteral literal) => VisitLiteral(literal);
        public override void Visit(NullLiteral literal) => VisitLiteral(literal);
        public override void Visit(DateLiteral literal) => VisitLiteral(literal);
        public override void Visit(TimeLiteral literal) => VisitLiteral(literal);
        public override void Visit(TimeStampLiteral literal) => VisitLiteral(literal);
        public override void Visit(IntervalLiteral literal) => VisitLiteral(literal);
        public override void Visit(BlobLiteral literal) => VisitLiteral(literal);

        /// <summary>
        /// A placeholder is written from its label as parsed.
        /// </summary>
        public override void Visit(PlaceHolderExpr expr)
        {
            Append(expr.Label, expr);
            AppendComments(expr);
        }

        public override void Visit(Default expr)
        {
            Append("DEFAULT", expr);
            AppendComments(expr);
        }

        /// <summary>
        /// Only the sign is written here, with no space, so the number that follows gives e.g.
        /// "-5".
        /// </summary>
        public override void Visit(SignedNumberExpr expr) => Append(expr.IsNegative ? "-" : "+", expr);
        public override void VisitAfter(SignedNumberExpr expr) => AppendComments(expr);

        public override void Visit(BitwiseNotExpr expr) => Append("~", expr);
        public override void VisitAfter(BitwiseNotExpr expr) => AppendComments(expr);

        public override void Visit(BracketedExpr expr) => Append("(", expr);
        public override void VisitAfter(BracketedExpr expr)
        {
            Append(")");
            AppendComments(expr);
        }

        /// <summary>
        /// Binary operators are written from their stored text with a space on each side, e.g. "a +
        /// b".
        /// </summary>
        public override void VisitOnOperator(BinaryOpExpr expr) => Append(" " + expr.Operator + " ");
        public override void VisitAfter(BinaryOpExpr expr) => AppendComments(expr);

        public override void Visit(SubstringFunc expr) => Append(expr.Name + "(", expr);
        public override void VisitOnSeparator(SubstringFunc expr, int offset)
        {
            // Offset 1 uses FROM as its keyword form and any other offset uses FOR. Each separator
            // was parsed as either a comma or a keyword, so both spellings come back: "SUBSTRING(s
            // FROM 2 FOR 3)" or "SUBSTRING(s, 2, 3)".
            bool comma = offset == 1 ? expr.Separator1IsComma : expr.Separator2IsComma;
            Append(comma ? ", " : offset == 1 ? " FROM " : " FOR ");
        }
        public override void VisitAfter(SubstringFunc expr)
        {
            Append(")");
            AppendComments(expr);
        }

        public override void Visit(ExtractFuncExpr expr)
        {
            // The date-time field is written from its enum member's name upper-cased, followed by
            // a comma or FROM as parsed; the operand comes next, and VisitAfter closes the
            // bracket.
            Append(expr.Name + "(" + expr.DateTimeField.ToString().ToUpperInvariant(), expr);
            Append(expr.SeparatorIsComma ? ", " : " FROM ");
        }
        public override void VisitAfter(ExtractFuncExpr expr)
        {
            Append(")");
            AppendComments(expr);
        }

        public override void Visit(AggregateFuncExpr expr)
        {
            // An aggregate opens its bracket with any quantifier and, for a wildcard, "*". Name
            // COUNT with Wildcard set and no quantifier gives "COUNT(*", which VisitAfter closes.
            Append(expr.Name + "(" + Quantifier(expr.Quantifier) + (expr.Wildcard ? "*" : ""), expr);
        }
        public override void VisitOnSeparator(AggregateFuncExpr expr) => Append(", ");
        public override void VisitAfter(AggregateFuncExpr expr)
        {
            Append(")");
            AppendComments(expr);
        }

        public override void Visit(FuncExpr expr)
        {
            // A function call writes its qualified name and opening bracket; the arguments and
            // their separators come from the Arguments hooks.
            Append(Names(expr.ServerName, expr.DataBaseName, expr.SchemaName, expr.Name) + "(", expr);
        }
        public override void VisitAfter(FuncExpr expr)
        {
            Append(")");
            AppendComments(expr);
        }

        public override void Visit(WindowFuncExpr expr)
        {
            Append(Names(expr.ServerName, expr.DataBaseName, expr.SchemaName, expr.Name) + "(", expr);
            // The argument part starts with the quantifier and the wildcard, as for aggregates.
            // The function's leading comments were already placed before the name.
            Append(Quantifier(expr.Quantifier) + (expr.HasWildcard ? "*" : ""));
        }
        public override void VisitOnOver(WindowFuncExpr expr)
        {
            // The argument bracket closes and the window bracket opens in one step. Pushing true
            // keeps the window's ORDER BY on the same line, e.g. "ROW_NUMBER() OVER (PARTITION BY
            // a ORDER BY b)".
            Append(") OVER (");
            _inWindow.Push(true);
        }
        public override void VisitAfter(WindowFuncExpr expr)
        {
            // Popping pairs with VisitOnOver's push, so a later ORDER BY sees the enclosing
            // context again.
            _inWindow.Pop();
            Append(")");
            AppendComments(expr);
        }

        /// <summary>
        /// Both cast spellings are kept. CAST(x AS t) writes its prefix here and the rest in
        /// VisitAfter, while the historical form writes nothing before the operand and "::t" after
        /// it.
        /// </summary>
        public override void Visit(CastExpr expr) => Append(expr.IsPostgreSqlHistoricalCast ? "" : "CAST(", expr);
        public override void VisitAfter(CastExpr expr)
        {
            Append(expr.IsPostgreSqlHistoricalCast ? "::" + expr.TypeName : " AS " + expr.TypeName + ")");
            AppendComments(expr);
        }

        /// <summary>
        /// A simple CASE gets a trailing space because its operand follows, while a searched CASE
        /// goes straight to " WHEN ": "CASE x WHEN 1 THEN y END" versus "CASE WHEN p THEN y ELSE z
        /// END".
        /// </summary>
        public override void Visit(CaseExpr expr) => Append(expr.IsSimpleCase ? "CASE " : "CASE", expr);
        public override void VisitOnWhen(CaseExpr expr, int offset) => Append(" WHEN ");
        public override void VisitOnThen(CaseExpr expr, int offset) => Append(" THEN ");
        public override void VisitOnElse(CaseExpr expr) => Append(" ELSE ");
        public override void VisitAfter(CaseExpr expr)
        {
            Append(" END");
            AppendComments(expr);
        }

        public override void Visit(SubQueryExp expr)
        {
            // A scalar subquery is bracketed and indented like any other subquery, and its ORDER
            // BY gets a line of its own.
            OpenSubquery("", expr);
        }
        public override void VisitAfter(SubQueryExp expr)
        {
            CloseSubquery();
            AppendComments(expr);
        }

        #endregion

        #region Predicates

        public override void VisitOnOperator(BinaryOpPredicate predicate) => Append(" " + predicate.Operator + " ");
        public override void VisitAfter(BinaryOpPredicate predicate) => AppendComments(predicate);

        public override void VisitOnOperator(AndPredicate predicate) => Append(" AND ");
        public override void VisitAfter(AndPredicate predicate) => AppendComments(predicate);

        public override void VisitOnOperator(OrPredicate predicate) => Append(" OR ");
        public override void VisitAfter(OrPredicate predicate) => AppendComments(predicate);

        public override void Visit(NotPredicate predicate) => Append("NOT ", predicate);
        public override void VisitAfter(NotPredicate predicate) => AppendComments(predicate);

        public override void Visit(BracketedPredicate predicate) => Append("(", predicate);
        public override void VisitAfter(BracketedPredicate predicate)
        {
            Append(")");
            AppendComments(predicate);
        }

        public override void VisitAfter(CollatePredicate predicate)
        {
            // COLLATE is written after the collated operand, from the stored collation name.
            Append(" COLLATE " + predicate.Collation);
            AppendComments(predicate);
        }

        public override void Visit(PlaceHolderPredicate predicate)
        {
            Append(predicate.Label, predicate);
            AppendComments(predicate);
        }

        public override void VisitOnOperator(LikePredicate predicate)
        {
            // NOT comes before the stored operator, e.g. " NOT LIKE "; an ESCAPE part is
            // introduced by VisitOnEscape.
            Append(" " + Not(predicate.Not) + predicate.Operator + " ");
        }
        public override void VisitOnEscape(LikePredicate predicate) => Append(" ESCAPE ");
        public override void VisitAfter(LikePredicate predicate) => AppendComments(predicate);

        public override void VisitAfter(IsNullPredicate predicate)
        {
            // The whole test is written after the operand, e.g. "a IS NOT NULL".
            Append(" IS " + Not(predicate.Not) + "NULL");
            AppendComments(predicate);
        }

        /// <summary>
        /// IS and any NOT are written between the two operands, e.g. "a IS NOT b".
        /// </summary>
        public override void VisitOnOperator(IsPredicate predicate) => Append(" IS " + Not(predicate.Not));
        public override void VisitAfter(IsPredicate predicate) => AppendComments(predicate);

        /// <summary>
        /// " NOT BETWEEN " and " AND " frame the bounds: "a NOT BETWEEN 1 AND 2".
        /// </summary>
        public override void VisitOnBetween(BetweenPredicate predicate) => Append(" " + Not(predicate.Not) + "BETWEEN ");
        public override void VisitOnAnd(BetweenPredicate predicate) => Append(" AND ");
        public override void VisitAfter(BetweenPredicate predicate) => AppendComments(predicate);

        /// <summary>
        /// A value list is bracketed inline, e.g. "a NOT IN (1, 2)", unlike the subquery form
        /// below.
        /// </summary>
        public override void VisitOnIn(InPredicate predicate) => Append(" " + Not(predicate.Not) + "IN (");
        public override void VisitAfter(InPredicate predicate)
        {
            Append(")");
            AppendComments(predicate);
        }

        public override void VisitOnOperator(SubQueryPredicate predicate)
        {
            // A null Quantifier marks the IN form, giving e.g. " NOT IN ("; otherwise the stored
            // operator and quantifier are written, e.g. " = ANY (". Either way the subquery goes
            // on indented lines of its own.
            OpenSubquery(predicate.Quantifier == null
                ? " " + Not(predicate.Not) + "IN "
                : " " + predicate.Operator + " " + predicate.Quantifier + " ");
        }
        public override void VisitAfter(SubQueryPredicate predicate)
        {
            CloseSubquery();
            AppendComments(predicate);
        }

        public override void Visit(ExistsPredicate predicate)
        {
            // EXISTS and its bracket open an indented subquery, which VisitAfter closes again.
            OpenSubquery("EXISTS ", predicate);
        }
        public override void VisitAfter(ExistsPredicate predicate)
        {
            CloseSubquery();
            AppendComments(predicate);
        }

        #endregion

        #region Queries

        public override void Visit(SingleQueryClause query)
        {
            // Writes SELECT, any quantifier, and "TOP " when a Top value exists. VisitOnResults
            // adds the PERCENT and WITH TIES words and the space before the result columns, with
            // the Top value between them, e.g. "SELECT TOP 10 PERCENT a".
            Append("SELECT " + Quantifier(query.Quantifier) + (query.Top != null ? "TOP " : ""), query);
        }
        public override void VisitOnResults(SingleQueryClause query)
        {
            if (query.Top != null)
            {
                Append((query.TopPercent ? " PERCENT" : "") + (query.TopWithTies ? " WITH TIES" : "") + " ");
            }
        }
        /// <summary>
        /// FROM, WHERE and HAVING each start a line at the current depth.
        /// </summary>
        public override void VisitOnFrom(SingleQueryClause query) => Clause("FROM");
        public override void VisitOnWhere(SingleQueryClause query) => Clause("WHERE");
        public override void VisitOnHaving(SingleQueryClause query) => Clause("HAVING");
        public override void VisitAfter(SingleQueryClause query) => AppendComments(query);

        public override void VisitOnOperator(CompoundQueryClause query)
        {
            // The stored set operator sits on a line of its own between its two queries, e.g.
            // "SELECT a\nUNION ALL\nSELECT b".
            NewLine();
            Append(query.Operator);
            NewLine();
        }
        public override void VisitAfter(CompoundQueryClause query) => AppendComments(query);

        public override void Visit(BracketedQueryClause query) => Append("(", query);
        public override void VisitOnCloseBracket(BracketedQueryClause query) => Append(")");
        public override void VisitAfter(BracketedQueryClause query) => AppendComments(query);

        public override void VisitAfter(ValueQueryClause query) => AppendComments(query);

        #endregion

        #region Sources

        public override void Visit(Table table)
        {
            // A table is its qualified name, then its alias and any hint. Schema "dbo", name "t",
            // alias "x" without AS and hint "WITH(NOLOCK)" give "dbo.t x WITH(NOLOCK)".
            Append(Names(table.ServerName, table.DataBaseName, table.SchemaName, table.Name), table);
            Append(Alias(table.HasAs, table.AliasName) + (table.Hint != null ? " " + table.Hint : ""));
            AppendComments(table);
        }

        public override void Visit(AliasedQuery source)
        {
            OpenSubquery("", source);
        }
        public override void VisitOnAlias(AliasedQuery source)
        {
            // The subquery's bracket closes before the alias, giving "(\n  SELECT a\n) AS q".
            CloseSubquery();
            Append(Alias(source.HasAs, source.AliasName));
        }
        public override void VisitAfter(AliasedQuery source) => AppendComments(source);

        public override void Visit(BracketedSource source) => Append("(", source);
        public override void VisitAfter(BracketedSource source)
        {
            Append(")");
            AppendComments(source);
        }

        public override void VisitOnJoin(JoinSource source)
        {
            // Each join starts a new line with the stored join operator. The condition follows
            // inline as " ON p", or as " USING" followed by the column list's " (a, b)".
            NewLine();
            Append(source.JoinOperator + " ");
        }
        public override void VisitOnOn(JoinSource source) => Append(" ON ");
        public override void VisitOnUsing(JoinSource source) => Append(" USING");
        public override void VisitAfter(JoinSource source) => AppendComments(source);

        public override void VisitOnSeparator(CommaJoinSource source) => Append(", ");
        public override void VisitAfter(CommaJoinSource source) => AppendComments(source);

        #endregion

        #region Clauses

        public override void VisitOnSeparator(ResultColumns columns, int offset) => Append(", ");
        public override void VisitAfter(ResultColumns columns) => AppendComments(columns);

        public override void VisitAfter(ResultExpr column)
        {
            // A result column's alias follows its expression, e.g. "a + 1 AS total".
            Append(Alias(column.HasAs, column.AliasName));
            AppendComments(column);
        }

        public override void Visit(TableWildcard column)
        {
            // A table wildcard joins its qualifiers with "*" as the last part: table "t" gives
            // "t.*", and no qualifiers give "*".
            Append(Names(column.ServerName, column.DataBaseName, column.SchemaName, column.TableName, "*"), column);
            AppendComments(column);
        }

        /// <summary>
        /// The list starts with a space and a bracket because it directly follows a name or USING,
        /// e.g. "INSERT INTO t (a, b)".
        /// </summary>
        public override void Visit(UnqualifiedColumnNames columns) => Append(" (");
        public override void VisitOnSeparator(UnqualifiedColumnNames columns, int offset) => Append(", ");
        public override void VisitAfter(UnqualifiedColumnNames columns)
        {
            Append(")");
            AppendComments(columns);
        }

        public override void Visit(UnqualifiedColumnName column)
        {
            Append(column.Name, column);
            AppendComments(column);
        }

        // FOR UPDATE OF writes the OF of its columns.
        public override void Visit(ColumnNames columns) => Append("", columns);
        public override void VisitOnSeparator(ColumnNames columns, int offset) => Append(", ");
        public override void VisitAfter(ColumnNames columns) => AppendComments(columns);

        /// <summary>
        /// GROUP BY starts its own line at the current depth, with the node's leading comments
        /// after the break.
        /// </summary>
        public override void Visit(GroupBy groupBy) => Clause("GROUP BY", groupBy);
        public override void VisitOnSeparator(GroupBy groupBy, int offset) => Append(", ");
        public override void VisitAfter(GroupBy groupBy) => AppendComments(groupBy);

        public override void Visit(OrderBy orderBy)
        {
            // Inside a window's OVER (...), the top of the stack is true and ORDER BY stays on the
            // line, with a space unless it directly follows the opening bracket: "OVER (ORDER BY
            // b)", "OVER (PARTITION BY a ORDER BY b)". With the stack empty, or inside a subquery,
            // it starts a new line.
            if (_inWindow.Count > 0 && _inWindow.Peek())
            {
                Append(_sql[_sql.Length - 1] == '(' ? "ORDER BY " : " ORDER BY ", orderBy);
            }
            else
            {
                NewLine();
                Append("ORDER BY ", orderBy);
            }
        }
        public override void VisitOnSeparator(OrderBy orderBy, int offset) => Append(", ");
        public override void VisitAfter(OrderBy orderBy) => AppendComments(orderBy);

        public override void VisitAfter(OrderingTerm term)
        {
            // Collation, direction and NULLS order are added in this fixed order from their stored
            // text, e.g. "a COLLATE c DESC NULLS LAST".
            Append(term.Collation != null ? " COLLATE " + term.Collation : "");
            Append(term.Direction != null ? " " + term.Direction : "");
            Append(term.NullsOrder != null ? " NULLS " + term.NullsOrder : "");
            AppendComments(term);
        }

        /// <summary>
        /// PARTITION BY is written inline, with no line break, and its terms are separated by ", ".
        /// </summary>
        public override void Visit(PartitionBy partitionBy) => Append("PARTITION BY ", partitionBy);
        public override void VisitOnSeparator(PartitionBy partitionBy, int offset) => Append(", ");
        public override void VisitAfter(PartitionBy partitionBy) => AppendComments(partitionBy);

        public override void VisitAfter(PartitioningTerm term)
        {
            Append(term.Collation != null ? " COLLATE " + term.Collation : "");
            AppendComments(term);
        }

        /// <summary>
        /// LIMIT starts a line, and the second value is introduced by a comma or OFFSET as parsed:
        /// "LIMIT 10, 20" or "LIMIT 10 OFFSET 20".
        /// </summary>
        public override void Visit(LimitClause limit) => Clause("LIMIT", limit);
        public override void VisitOnOffset(LimitClause limit) => Append(limit.OffsetSeparatorIsComma ? ", " : " OFFSET ");

        public override void Visit(OffsetFetchClause limit)
        {
            NewLine();
            // The OFFSET keyword is written only when an offset value exists, so a fetch-only
            // clause begins straight with FETCH NEXT.
            Append(limit.Offset != null ? "OFFSET " : "", limit);
        }
        public override void VisitOnFetch(OffsetFetchClause limit)
        {
            // " ROWS " ends the offset part, and the space after FETCH NEXT is written only when a
            // row count follows. With offset 5 and fetch 10, the clause reads "OFFSET 5 ROWS FETCH
            // NEXT 10 ROWS ONLY" once VisitAfter has added its end.
            Append((limit.Offset != null ? " ROWS " : "") + "FETCH NEXT" + (limit.Fetch != null ? " " : ""));
        }

        public override void VisitAfter(ILimitClause limitClause)
        {
            // This hook takes the ILimitClause interface, so the type test picks the OFFSET ...
            // FETCH form, while a LIMIT clause gets only its trailing comments. With HasFetch the
            // end is " ROWS ONLY", or " PERCENT ROWS WITH TIES" with both flags set; without it
            // only " ROWS" closes the offset part.
            if (limitClause is OffsetFetchClause limit)
            {
                if (limit.HasFetch)
                {
                    Append((limit.FetchPercent ? " PERCENT" : "") + " ROWS " + (limit.WithTies ? "WITH TIES" : "ONLY"));
                }
                else
                {
                    Append(" ROWS");
                }
            }
            AppendComments(limitClause);
        }

        #endregion

        #region Statements

        public override void VisitOnSeparator(Stmts stmts, int offset)
        {
            // Statements are separated by ";" and a line break; the last one gets neither.
            Append(";");
            NewLine();
        }
        public override void VisitAfter(Stmts stmts) => AppendComments(stmts);

        public override void VisitAfter(SelectStmt stmt) => AppendComments(stmt);

        /// <summary>
        /// Writes WITH, plus RECURSIVE when flagged; the definitions follow, separated by ", ".
        /// </summary>
        public override void Visit(WithClause with) => Append("WITH " + (with.Recursive ? "RECURSIVE " : ""), with);
        public override void VisitOnSeparator(WithClause with, int offset) => Append(", ");
        public override void VisitAfter(WithClause with)
        {
            AppendComments(with);
            // The line break after the definitions puts the main statement on a line of its own.
            NewLine();
        }

        public override void VisitOnAs(WithDefinition definition)
        {
            // The definition's query opens as " AS (" and is indented on lines of its own, e.g.
            // "WITH c (a) AS (\n  SELECT 1\n)".
            OpenSubquery(" AS ");
        }
        public override void VisitAfter(WithDefinition definition)
        {
            CloseSubquery();
            AppendComments(definition);
        }

        public override void Visit(ForUpdateClause forUpdate)
        {
            // FOR UPDATE starts a line, and " OF " is written only when columns follow.
            NewLine();
            Append("FOR UPDATE" + (forUpdate.OfColumns != null ? " OF " : ""), forUpdate);
        }
        public override void VisitAfter(ForUpdateClause forUpdate)
        {
            // A wait option is appended from its stored text, after any OF columns.
            Append(forUpdate.WaitOption != null ? " " + forUpdate.WaitOption : "");
            AppendComments(forUpdate);
        }

        public override void VisitOnAssign(Assignment assignment) => Append(" = ");
        public override void VisitAfter(Assignment assignment) => AppendComments(assignment);

        public override void VisitOnSeparator(Assignments assignments, int offset) => Append(", ");
        public override void VisitAfter(Assignments assignments) => AppendComments(assignments);

        /// <summary>
        /// UPDATE is written at VisitOnUpdate, after any WITH clause and together with the
        /// statement's leading comments; SET, FROM and WHERE each start a line.
        /// </summary>
        public override void VisitOnUpdate(UpdateStmt stmt) => Append("UPDATE ", stmt);
        public override void VisitOnSet(UpdateStmt stmt) => Clause("SET");
        public override void VisitOnFrom(UpdateStmt stmt) => Clause("FROM");
        public override void VisitOnWhere(UpdateStmt stmt) => Clause("WHERE");
        public override void VisitAfter(UpdateStmt stmt) => AppendComments(stmt);

        public override void VisitOnDelete(DeleteStmt stmt)
        {
            // DELETE, with FROM when it was written, carries the statement's leading comments; an
            // extra FROM source and WHERE each start a line of their own.
            Append("DELETE " + (stmt.HasFromKeyword ? "FROM " : ""), stmt);
        }
        public override void VisitOnFrom(DeleteStmt stmt) => Clause("FROM");
        public override void VisitOnWhere(DeleteStmt stmt) => Clause("WHERE");
        public override void VisitAfter(DeleteStmt stmt) => AppendComments(stmt);

        public override void VisitOnInsert(InsertStmt stmt)
        {
            // REPLACE or INSERT comes first, then "OR " with the action and INTO as parsed:
            // OnConflict "IGNORE" with HasIntoKeyword gives "INSERT OR IGNORE INTO ".
            Append(stmt.IsReplace ? "REPLACE " : "INSERT ", stmt);
            Append((stmt.OnConflict != null ? "OR " + stmt.OnConflict + " " : "") + (stmt.HasIntoKeyword ? "INTO " : ""));
        }
        public override void VisitOnValues(InsertStmt stmt)
        {
            // The rows or the query start a new line; with neither present, this line reads
            // "DEFAULT VALUES".
            NewLine();
            Append(stmt.IsDefaultValues ? "DEFAULT VALUES" : "");
        }
        public override void VisitAfter(InsertStmt stmt) => AppendComments(stmt);

        public override void Visit(OnConflictClause clause)
        {
            // ON CONFLICT starts a line. A constraint target is written here, while a column
            // target comes from UnqualifiedColumnNames as " (a)".
            NewLine();
            Append("ON CONFLICT" + (clause.ConstraintName != null ? " ON CONSTRAINT " + clause.ConstraintName : ""),
                clause);
        }
        public override void VisitOnDo(OnConflictClause clause)
        {
            Append(clause.Assignments == null ? " DO NOTHING" : " DO UPDATE SET ");
        }
        public override void VisitOnWhere(OnConflictClause clause) => Append(" WHERE ");
        public override void VisitAfter(OnConflictClause clause) => AppendComments(clause);

        public override void VisitOnMerge(MergeStmt stmt)
        {
            Append("MERGE " + (stmt.HasIntoKeyword ? "INTO " : ""), stmt);
        }
        /// <summary>
        /// USING starts a line, while ON stays on the source's line: "MERGE INTO t\nUSING s ON p".
        /// </summary>
        public override void VisitOnUsing(MergeStmt stmt) => Clause("USING");
        public override void VisitOnOn(MergeStmt stmt) => Append(" ON ");
        public override void VisitAfter(MergeStmt stmt) => AppendComments(stmt);

        /// <summary>
        /// The matched branch starts a line with its full keyword run and a trailing space, so its
        /// assignments follow directly.
        /// </summary>
        public override void Visit(MergeUpdateClause clause) => Clause("WHEN MATCHED THEN UPDATE SET", clause);
        public override void VisitOnWhere(MergeUpdateClause clause) => Append(" WHERE ");
        public override void VisitAfter(MergeUpdateClause clause) => AppendComments(clause);

        public override void Visit(MergeInsertClause clause)
        {
            NewLine();
            Append("WHEN NOT MATCHED THEN INSERT", clause);
        }
        /// <summary>
        /// The VALUES bracket opened here is closed by ") WHERE " when a condition follows, and
        /// otherwise by VisitAfter: "WHEN NOT MATCHED THEN INSERT (a) VALUES (1) WHERE p".
        /// </summary>
        public override void VisitOnValues(MergeInsertClause clause) => Append(" VALUES (");
        public override void VisitOnWhere(MergeInsertClause clause) => Append(") WHERE ");
        public override void VisitAfter(MergeInsertClause clause)
        {
            Append(clause.Where == null ? ")" : "");
            AppendComments(clause);
        }

        public override void Visit(CallStmt stmt)
        {
            Append(stmt.Keyword + " " + Names(stmt.ServerName, stmt.DataBaseName, stmt.SchemaName, stmt.Name), stmt);
            // HasBrackets gives "(" even without parameters, e.g. "CALL p()". Without brackets, a
            // space precedes the parameters, e.g. "EXEC p @a = 1", and nothing follows a bare
            // "EXEC p".
            Append(stmt.HasBrackets ? "(" : stmt.Params != null ? " " : "");
        }
        public override void VisitAfter(CallStmt stmt)
        {
            Append(stmt.HasBrackets ? ")" : "");
            AppendComments(stmt);
        }

        public override void VisitOnSeparator(Params parameters, int offset) => Append(", ");
        public override void VisitAfter(Params parameters) => AppendComments(parameters);

        /// <summary>
        /// A named parameter is written as "name = " before its value; a positional one writes only
        /// its leading comments here.
        /// </summary>
        public override void Visit(Param param) => Append(param.Name != null ? param.Name + " = " : "", param);
        public override void VisitAfter(Param param) => AppendComments(param);

        public override void Visit(OutParam param)
        {
            // An output parameter is written whole, e.g. "@a = @v OUTPUT", since it has no
            // children.
            Append((param.Name != null ? param.Name + " = " : "") + param.ArgumentName + " OUTPUT", param);
            AppendComments(param);
        }

        public override void Visit(TruncateStmt stmt) => Append("TRUNCATE TABLE ", stmt);
        public override void VisitAfter(TruncateStmt stmt) => AppendComments(stmt);

        public override void Visit(SqlitePragmaStmt stmt)
        {
            // The schema, when set, prefixes TABLE_INFO with a dot; the table follows inside the
            // bracket that VisitAfter closes.
            Append("PRAGMA " + (stmt.SchemaName != null ? stmt.SchemaName + "." : "") + "TABLE_INFO(", stmt);
        }
        public override void VisitAfter(SqlitePragmaStmt stmt)
        {
            Append(")");
            AppendComments(stmt);
        }

        public override void Visit(NullStmt stmt)
        {
            Append("NULL", stmt);
            AppendComments(stmt);
        }

        public override void Visit(DeclareStmt stmt)
        {
            // " = " is written only with an initial value, which the statement visits next:
            // "DECLARE @n INT = 1".
            Append("DECLARE " + stmt.Name + " " + stmt.TypeName + (stmt.Value != null ? " = " : ""), stmt);
        }
        public override void VisitAfter(DeclareStmt stmt) => AppendComments(stmt);

        public override void Visit(IfStmt stmt) => Append("IF ", stmt);
        public override void VisitOnThen(IfStmt stmt, int offset)
        {
            // Each branch's statements go on indented lines after THEN.
            Append(" THEN");
            Indent();
        }
        public override void VisitOnElsIf(IfStmt stmt, int offset)
        {
            // Indent and Outdent stay balanced: THEN and ELSE each indent once, while ELSIF, ELSE
            // and END IF each outdent once, and each ";" here ends the previous branch's last
            // statement. Example: "IF a THEN\n  s1;\nELSIF b THEN\n  s2;\nELSE\n  s3;\nEND IF".
            Append(";");
            Outdent();
            Append("ELSIF ");
        }
        public override void VisitOnElse(IfStmt stmt)
        {
            Append(";");
            Outdent();
            Append("ELSE");
            Indent();
        }
        public override void VisitAfter(IfStmt stmt)
        {
            // END IF goes back to the depth at which the IF started.
            Append(";");
            Outdent();
            Append("END IF");
            AppendComments(stmt);
        }

        #endregion
    }
}
