/*
 * Tests drive the ANTLR lexer and parser directly, without building the AST. They check token
 * types under the MySQL quoting flags, integer range, date literals and comment channels. They
 * also run a listener and a visitor over a parse tree and count syntax errors for many statement
 * kinds. Lexer builds a case-insensitive lexer with flags, Tokens drops hidden-channel tokens, and
 * Parse swaps in an error counter before calling the root rule.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using MiniSqlParser;
using Xunit;

namespace MiniSqlParser.Tests
{
    public class GrammarTests
    {
        private static MiniSqlParserLexer Lexer(string sql, bool mySql = false, bool ansiQuotes = false)
        {
            // The case-insensitive stream lets "select" match K_SELECT, while the token text keeps
            // the input's case.
            var lexer = new MiniSqlParserLexer(new CaseInsensitiveStream(new AntlrInputStream(sql)));
            lexer.IsMySql = mySql;
            lexer.MySqlAnsiQuotes = ansiQuotes;
            return lexer;
        }

        private static List<IToken> Tokens(MiniSqlParserLexer lexer)
        {
            // Only tokens on the Hidden channel are dropped, so FirstType sees the first token on
            // any other channel.
            return lexer.GetAllTokens().Where(t => t.Channel != Antlr4.Runtime.Lexer.Hidden).ToList();
        }

        private static int FirstType(string sql, bool mySql = false, bool ansiQuotes = false)
        {
            return Tokens(Lexer(sql, mySql, ansiQuotes))[0].Type;
        }

        /// <summary>
        /// Counts SyntaxError calls only; the message and position are ignored.
        /// </summary>
        private sealed class Errors : BaseErrorListener
        {
            public int Count;
            public override void SyntaxError(System.IO.TextWriter output, IRecognizer recognizer, IToken offendingSymbol,
                int line, int charPositionInLine, string msg, RecognitionException e)
            {
                Count++;
            }
        }

        private static (IParseTree Tree, int ErrorCount) Parse(string sql, bool postgreSql = false)
        {
            var lexer = Lexer(sql);
            lexer.IsPostgreSql = postgreSql;
            var parser = new MiniSqlParserParser(new CommonTokenStream(lexer));
            var errors = new Errors();
            // Removing the default listeners leaves the counter as the only receiver, so errors
            // are counted rather than printed to the console.
            parser.RemoveErrorListeners();
            parser.AddErrorListener(errors);
            // Parsing runs here through the root rule, so the counter is complete by the time it
            // is read on the next line.
            var tree = parser.root();
            return (tree, errors.Count);
        }

        [Fact]
        public void LowerCaseKeywordsLexAsKeywordsAndKeepTheirText()
        {
            var tokens = Tokens(Lexer("select a from t"));
            Assert.Equal(new[] { MiniSqlParserLexer.K_SELECT, MiniSqlParserLexer.IDENTIFIER,
                MiniSqlParserLexer.K_FROM, MiniSqlParserLexer.IDENTIFIER }, tokens.Select(t => t.Type));
            Assert.Equal("select", tokens[0].Text);
        }

        [Fact]
        public void DoubleQuotesFollowTheMySqlFlags()
        {
            // Double quotes give a string literal only in MySQL mode without ANSI quotes; ANSI
            // quotes or a non-MySQL lexer give an identifier.
            Assert.Equal(MiniSqlParserLexer.STRING_LITERAL, FirstType("\"abc\"", mySql: true));
            Assert.Equal(MiniSqlParserLexer.IDENTIFIER, FirstType("\"abc\"", mySql: true, ansiQuotes: true));
            Assert.Equal(MiniSqlParserLexer.IDENTIFIER, FirstType("\"abc\""));
        }

        [Fact]
        public void IntegersPastIntRangeAreNumericLiterals()
        {
            // 2147483647 is int.MaxValue; one more moves to UNUMERIC_LITERAL, and the hex values
            // test the same boundary.
            Assert.Equal(MiniSqlParserLexer.UINTEGER_LITERAL, FirstType("2147483647"));
            Assert.Equal(MiniSqlParserLexer.UNUMERIC_LITERAL, FirstType("2147483648"));
            Assert.Equal(MiniSqlParserLexer.UINTEGER_LITERAL, FirstType("0x7fffffff"));
            Assert.Equal(MiniSqlParserLexer.UNUMERIC_LITERAL, FirstType("0x80000000"));
        }

        [Fact]
        public void OnlyValidDatesAreDateLiterals()
        {
            // 2024 is a leap year, so Feb 29 is a valid date, while Feb 30 is not and the first
            // token becomes the K_DATE keyword.
            Assert.Equal(MiniSqlParserLexer.DATE_LITERAL, FirstType("DATE '2024-02-29'"));
            Assert.Equal(MiniSqlParserLexer.K_DATE, FirstType("DATE '2024-02-30'"));
        }

        [Fact]
        public void CommentsGoToChannelTwo()
        {
            // Reads all tokens unfiltered, because comments sit off the default channel.
            var comment = Lexer("a -- note\n/* more */").GetAllTokens()
                .Where(t => t.Type == MiniSqlParserLexer.SINGLE_LINE_COMMENT || t.Type == MiniSqlParserLexer.MULTILINE_COMMENT).ToList();
            Assert.Equal(2, comment.Count);
            Assert.All(comment, t => Assert.Equal(2, t.Channel));
        }

        private sealed class SeenListener : MiniSqlParserBaseListener
        {
            public readonly List<string> Seen = new List<string>();
            public override void EnterSelect_stmt(MiniSqlParserParser.Select_stmtContext context) => Seen.Add("select");
            /// <summary>
            /// GetText joins the leaf token text with no whitespace, so "b = 1" shows up as "b=1".
            /// </summary>
            public override void EnterTableSource(MiniSqlParserParser.TableSourceContext context) => Seen.Add("table " + context.GetText());
            public override void EnterBinaryOpPredicate(MiniSqlParserParser.BinaryOpPredicateContext context) => Seen.Add("predicate " + context.GetText());
        }

        [Fact]
        public void WalkerSeesTheStatementTableAndPredicate()
        {
            var (tree, errors) = Parse("SELECT a FROM t WHERE b = 1");
            Assert.Equal(0, errors);
            var listener = new SeenListener();
            ParseTreeWalker.Default.Walk(listener, tree);
            // The entries follow enter order in a depth-first walk: the statement, then the table,
            // then the predicate.
            Assert.Equal(new[] { "select", "table t", "predicate b=1" }, listener.Seen);
        }

        private sealed class ColumnCounter : MiniSqlParserBaseVisitor<int>
        {
            /// <summary>
            /// Returns the count for this node without visiting deeper; every other node yields the
            /// default 0.
            /// </summary>
            public override int VisitResult_columns(MiniSqlParserParser.Result_columnsContext context)
                => context.result_column().Length;
            /// <summary>
            /// Sums sibling results, so three columns give 0 + 3 + 0 … = 3 at the root.
            /// </summary>
            protected override int AggregateResult(int aggregate, int nextResult) => aggregate + nextResult;
        }

        [Fact]
        public void VisitorCountsSelectColumns()
        {
            var (tree, _) = Parse("SELECT a, b + 1, c AS d FROM t");
            Assert.Equal(3, new ColumnCounter().Visit(tree));
        }

        [Theory]
        [InlineData("UPDATE t SET a = 1, b = DEFAULT WHERE c = 2")]
        [InlineData("INSERT INTO t (a, b) VALUES (1, 'x'), (2, 'y') ON CONFLICT (a) DO NOTHING")]
        [InlineData("REPLACE INTO t (a) SELECT b FROM u")]
        [InlineData("DELETE FROM t WHERE a IN (1, 2)")]
        [InlineData("MERGE INTO t USING u ON t.id = u.id WHEN MATCHED THEN UPDATE SET a = u.a WHEN NOT MATCHED THEN INSERT (a) VALUES (u.a)")]
        [InlineData("CALL p(1, @x)")]
        [InlineData("TRUNCATE TABLE t")]
        [InlineData("IF @a = 1 THEN SELECT 1; ELSIF @a = 2 THEN NULL; ELSE SELECT 2; END IF")]
        [InlineData("PRAGMA table_info(t)")]
        [InlineData("WITH w (a) AS (SELECT 1) SELECT a FROM w")]
        [InlineData("SELECT a FROM t UNION ALL SELECT b FROM u ORDER BY 1 LIMIT 5")]
        [InlineData("SELECT ROW_NUMBER() OVER (PARTITION BY a ORDER BY b DESC) FROM t")]
        [InlineData("SELECT CASE WHEN a > 1 THEN 'x' ELSE 'y' END FROM t")]
        [InlineData("SELECT a::int FROM t")]
        public void EachStatementKindParses(string sql)
        {
            // Every statement is parsed with the PostgreSQL flag set, which includes the "a::int"
            // cast.
            Assert.Equal(0, Parse(sql, postgreSql: true).ErrorCount);
        }

        [Fact]
        public void MalformedStatementReportsAnError()
        {
            // Both the column list and the table name are missing, so at least one error must be
            // reported.
            Assert.NotEqual(0, Parse("SELECT FROM WHERE").ErrorCount);
        }
    }
}
