/*
 * Provides the helpers the statement tests share, plus tests of queries, predicates, expressions,
 * comments, dialect forms and error reporting. Render visits any node with a new
 * BeautifulStringifier and returns its text; AssertRoundTrip parses, renders, compares with
 * expected text, then parses and renders that text again so the formatted output must reproduce
 * itself. Errors are checked through SqlSyntaxErrorException's line, column and offending text,
 * and through ColumnTableNameNotFoundException's message.
 */
using MiniSqlParser;
using MiniSqlParser.Exceptions;
using Xunit;

namespace MiniSqlParser.Tests
{
    public class SyntaxTreeTests
    {
        /// <summary>
        /// Takes any INode, whole scripts as well as single expressions or predicates, since the
        /// node drives the visitor through Accept and the text is read afterwards.
        /// </summary>
        internal static string Render(INode node)
        {
            var stringifier = new BeautifulStringifier();
            node.Accept(stringifier);
            return stringifier.ToString();
        }

        /// <summary>
        /// The second pass must give the same string, so the formatter's output has to be valid
        /// input in the same dialect; Unknown applies when a test names none.
        /// </summary>
        internal static void AssertRoundTrip(string sql, string expected, DBMSType dbms = DBMSType.Unknown)
        {
            var rendered = Render(MiniSqlParserAST.CreateStmts(sql, dbms));
            Assert.Equal(expected, rendered);
            Assert.Equal(expected, Render(MiniSqlParserAST.CreateStmts(rendered, dbms)));
        }

        [Fact]
        public void StatementsRenderAsWrittenAndRenderAgainTheSame()
        {
            // The line comment after the CTE and the block comment inside the subquery must
            // survive both passes.
            var sql = "with w as (select a, b from t) -- recent rows\n" +
                      "select a, sum(b) over (partition by a order by b) s, case when a > 1 then 'x' else 'y' end " +
                      "from w join u on w.a = u.a left outer join v using (a) " +
                      "where b = @p and a in (select a from x /* subquery */) " +
                      "group by a having count(*) > 1 order by a desc limit 10 offset 5";
            // Subqueries in WITH and IN are indented two spaces and closed by a bracket on its own
            // line; each clause starts a new line.
            var expected =
                "WITH w AS (\n" +
                "  SELECT a, b\n" +
                "  FROM t\n" +
                ") -- recent rows\n" +
                "SELECT a, SUM(b) OVER (PARTITION BY a ORDER BY b) s, CASE WHEN a > 1 THEN 'x' ELSE 'y' END\n" +
                "FROM w\n" +
                "JOIN u ON w.a = u.a\n" +
                "LEFT OUTER JOIN v USING (a)\n" +
                "WHERE b = @p AND a IN (\n" +
                "  SELECT a\n" +
                "  FROM x /* subquery */\n" +
                ")\n" +
                "GROUP BY a\n" +
                "HAVING COUNT(*) > 1\n" +
                "ORDER BY a DESC\n" +
                "LIMIT 10 OFFSET 5";
            AssertRoundTrip(sql, expected, DBMSType.PostgreSql);
        }

        [Fact]
        public void EachEntryPointBuildsItsKindOfNode()
        {
            // A trailing semicolon is accepted and a plain query comes back as a SelectStmt.
            Assert.IsType<SelectStmt>(MiniSqlParserAST.CreateStmt("select 1;"));
            Assert.Equal("SELECT a\nFROM t", Render(MiniSqlParserAST.CreateQuery("select a from t")));
            // NOT over a bracketed OR keeps its brackets, and ESCAPE keeps its character.
            var predicate = MiniSqlParserAST.CreatePredicate("not (a = 1 or b like 'x%' escape '!')");
            Assert.Equal("NOT (a = 1 OR b LIKE 'x%' ESCAPE '!')", Render(predicate));
            // Binary operators get spaces around them while unary minus and ~ stay attached to
            // their operands.
            Assert.Equal("-1 + CAST(x AS int) * ~y", Render(MiniSqlParserAST.CreateExpr("-1+cast(x as int)*~y")));
            // The placeholder's Label keeps its colon prefix.
            Assert.Equal(":name", MiniSqlParserAST.CreatePlaceHolder(":name").Label);
        }

        [Fact]
        public void AnEntryPointRefusesAnotherKindOfInput()
        {
            // a = 1 is a predicate rather than an expression, so CreateExpr throws.
            Assert.Throws<SqlSyntaxErrorException>(() => MiniSqlParserAST.CreateExpr("a = 1"));
        }

        /// <summary>
        /// Each dialect keeps its own row-limit syntax; MySQL's offset-first LIMIT 5, 10 keeps its
        /// order, and Oracle's FETCH FIRST comes out as FETCH NEXT.
        /// </summary>
        [Theory]
        [InlineData(DBMSType.PostgreSql, "select a from t limit 10 offset 5", "SELECT a\nFROM t\nLIMIT 10 OFFSET 5")]
        [InlineData(DBMSType.MySql, "select a from t limit 5, 10", "SELECT a\nFROM t\nLIMIT 5, 10")]
        [InlineData(DBMSType.MsSql, "select a from t order by a offset 5 rows fetch next 10 rows only",
            "SELECT a\nFROM t\nORDER BY a\nOFFSET 5 ROWS FETCH NEXT 10 ROWS ONLY")]
        [InlineData(DBMSType.Oracle, "select a from t fetch first 3 percent rows with ties",
            "SELECT a\nFROM t\nFETCH NEXT 3 PERCENT ROWS WITH TIES")]
        [InlineData(DBMSType.MsSql, "select top 10 percent a from t", "SELECT TOP 10 PERCENT a\nFROM t")]
        public void LimitFormsRenderInTheirDialect(DBMSType dbms, string sql, string expected)
        {
            // The same two-pass check as AssertRoundTrip, but through CreateQuery for a single
            // query.
            var rendered = Render(MiniSqlParserAST.CreateQuery(sql, dbms));
            Assert.Equal(expected, rendered);
            Assert.Equal(expected, Render(MiniSqlParserAST.CreateQuery(rendered, dbms)));
        }

        /// <summary>
        /// In the last case the comment written before the bracket moves inside it, ahead of the
        /// first value.
        /// </summary>
        [Theory]
        [InlineData(DBMSType.Unknown, "-- report of sales\nselect a from t", "-- report of sales\nSELECT a\nFROM t")]
        [InlineData(DBMSType.Oracle, "select /*+ index(t i) */ a from t", "SELECT /*+ index(t i) */ a\nFROM t")]
        [InlineData(DBMSType.Unknown, "select a, -- first\nb -- second\nfrom t",
            "SELECT a, -- first\nb -- second\nFROM t")]
        [InlineData(DBMSType.Unknown, "insert into t values /* row */ (1)", "INSERT INTO t\nVALUES (/* row */ 1)")]
        public void CommentsComeOutBesideTheTokenTheyWereWrittenBeside(DBMSType dbms, string sql, string expected)
        {
            AssertRoundTrip(sql, expected, dbms);
        }

        [Fact]
        public void DialectQuotesAndLiteralsAreKeptAsWritten()
        {
            // Under MsSql the bracketed names, N and X prefixed strings, typed date literal and
            // exponent number come back unchanged, so input and expected are one string.
            var sql = "SELECT [a b], N'x', X'0F', DATE '2024-02-29', 1.5e3\nFROM [t]";
            Assert.Equal(sql, Render(MiniSqlParserAST.CreateQuery(sql, DBMSType.MsSql)));
            // With the third argument true, a double-quoted name parses under MySql and renders
            // with its quotes.
            Assert.Equal("SELECT \"a\"", Render(MiniSqlParserAST.CreateQuery("select \"a\"", DBMSType.MySql, true)));
        }

        [Fact]
        public void SyntaxErrorNamesItsPosition()
        {
            var error = Assert.Throws<SqlSyntaxErrorException>(
                () => MiniSqlParserAST.CreateStmts("SELECT a\nFROM t WHERE ORDER BY a"));
            Assert.Equal(2, error.Line);
            Assert.Equal(14, error.Column);
            Assert.Equal("ORDER", error.OffendingText);
            Assert.Contains("line 2, column 14 near 'ORDER'", error.Message);
        }

        [Fact]
        public void UnexpectedCharacterIsASyntaxError()
        {
            // The unexpected "!" is the eleventh character of "select 1; !", so column 11.
            var error = Assert.Throws<SqlSyntaxErrorException>(() => MiniSqlParserAST.CreateStmts("select 1; !"));
            Assert.Equal(11, error.Column);
        }

        [Fact]
        public void UnknownTableMessageShowsTheQueryAndTheNameParts()
        {
            var query = MiniSqlParserAST.CreateQuery("select a from db.tbl");
            // The message embeds the query as rendered, line break included, then the name parts
            // comma-joined in brackets, with a space before the comma and at the end.
            var exception = new ColumnTableNameNotFoundException(query, new[] { "db", "tbl" });
            Assert.Equal("Query SELECT a\nFROM db.tbl , Unknown Table Name (db,tbl) ", exception.Message);
        }
    }
}
