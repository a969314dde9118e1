/*
 * Checks that statements other than plain queries parse into the expected node types and render
 * back, using the Render and AssertRoundTrip helpers imported statically from SyntaxTreeTests.
 * Each test either round-trips a script against fixed expected text, or casts the node from
 * CreateStmt to its statement type and checks its properties and rendering, and some do both. The
 * dialect passed to the parser varies by case.
 */
using MiniSqlParser;
using Xunit;
using static MiniSqlParser.Tests.SyntaxTreeTests;

namespace MiniSqlParser.Tests
{
    public class StatementTests
    {
        [Fact]
        public void ScriptOfEveryStatementKindRendersAndParsesBack()
        {
            // Eleven statements separated by semicolons, the last with none; the expected text
            // likewise shows a semicolon and newline after every statement but the last.
            var sql =
                "update t with (nolock) set a = 1, b = default from u where t.id = u.id;" +
                "insert into t (a, b) values (1, 'x'), (2, default);" +
                "replace into t (a) select b from u;" +
                "delete from t where a in (1, 2);" +
                "merge into t x using u on x.id = u.id when matched then update set a = u.a;" +
                "exec p @a = 1, @b output;" +
                "truncate table s.t;" +
                "declare @x int = 5;" +
                "if @x = 1 then select 1; elsif @x = 2 then null; else call q(@x); end if;" +
                "pragma main.table_info(t);" +
                "with w as (select 1) select * from w for update of w.a nowait";
            // Keywords come out upper case while identifiers and the type name int keep their
            // case; TABLE_INFO is upper-cased, IF bodies are indented two spaces, and the CTE body
            // sits indented inside brackets.
            var expected =
                "UPDATE t WITH(NOLOCK)\nSET a = 1, b = DEFAULT\nFROM u\nWHERE t.id = u.id;\n" +
                "INSERT INTO t (a, b)\nVALUES (1, 'x'), (2, DEFAULT);\n" +
                "REPLACE INTO t (a)\nSELECT b\nFROM u;\n" +
                "DELETE FROM t\nWHERE a IN (1, 2);\n" +
                "MERGE INTO t x\nUSING u ON x.id = u.id\nWHEN MATCHED THEN UPDATE SET a = u.a;\n" +
                "EXEC p @a = 1, @b OUTPUT;\n" +
                "TRUNCATE TABLE s.t;\n" +
                "DECLARE @x int = 5;\n" +
                "IF @x = 1 THEN\n  SELECT 1;\nELSIF @x = 2 THEN\n  NULL;\nELSE\n  CALL q(@x);\nEND IF;\n" +
                "PRAGMA main.TABLE_INFO(t);\n" +
                "WITH w AS (\n  SELECT 1\n)\nSELECT *\nFROM w\nFOR UPDATE OF w.a NOWAIT";
            // The rendered script is parsed again under MsSql, so every statement form here must
            // accept its own rendered output in that dialect.
            AssertRoundTrip(sql, expected, DBMSType.MsSql);
        }

        [Fact]
        public void InsertTakesValuesOrAQueryOrDefaultValues()
        {
            // OnConflict holds the word written after INSERT OR, upper-cased to IGNORE though the
            // input is lower case.
            var values = (InsertStmt)MiniSqlParserAST.CreateStmt("insert or ignore into t values (1)", DBMSType.SQLite);
            Assert.NotNull(values.Values);
            Assert.Null(values.Query);
            Assert.Equal("IGNORE", values.OnConflict);
            // No dialect is given, so CreateStmt's default applies; a bracketed select after the
            // column list lands in Query as a BracketedQueryClause, and rendering keeps the
            // brackets and adds no INTO.
            var query = (InsertStmt)MiniSqlParserAST.CreateStmt("insert t (a) (select 1)");
            Assert.Null(query.Values);
            Assert.IsType<BracketedQueryClause>(query.Query);
            Assert.Equal("INSERT t (a)\n(SELECT 1)", Render(query));
            // DEFAULT VALUES and the ON CONFLICT ON CONSTRAINT clause each come out on their own
            // line.
            AssertRoundTrip("insert into t default values on conflict on constraint k do nothing",
                "INSERT INTO t\nDEFAULT VALUES\nON CONFLICT ON CONSTRAINT k DO NOTHING", DBMSType.PostgreSql);
        }

        [Fact]
        public void MergeClausesKeepTheirOrder()
        {
            // The NOT MATCHED branch is written first and stays first, each branch keeping its own
            // WHERE; the source subquery is indented inside brackets.
            AssertRoundTrip(
                "merge t using (select 1 id) s on t.id = s.id " +
                "when not matched then insert (id) values (s.id) where s.id > 0 " +
                "when matched then update set id = s.id where t.id < 9",
                "MERGE t\nUSING (\n  SELECT 1 id\n) s ON t.id = s.id\n" +
                "WHEN NOT MATCHED THEN INSERT (id) VALUES (s.id) WHERE s.id > 0\n" +
                "WHEN MATCHED THEN UPDATE SET id = s.id WHERE t.id < 9", DBMSType.Oracle);
            // With no NOT MATCHED branch, InsertClause stays null.
            var merge = (MergeStmt)MiniSqlParserAST.CreateStmt("merge into t using u on t.a = u.a when matched then update set b = 1");
            Assert.Null(merge.InsertClause);
        }

        [Fact]
        public void IfWithoutElseAndNestedStatements()
        {
            var stmt = (IfStmt)MiniSqlParserAST.CreateStmt(
                "IF a = 1 THEN DELETE FROM t; IF b = 2 THEN NULL; END IF; ELSIF c = 3 THEN NULL; END IF");
            // One entry per IF or ELSIF condition, a = 1 and c = 3; the nested IF's condition b =
            // 2 belongs to the inner statement and is not counted.
            Assert.Equal(2, stmt.Conditions.Count);
            // The first branch holds the DELETE and the whole nested IF, so two statements.
            Assert.Equal(2, stmt.Statements[0].Count);
            // Without ELSE the list is null rather than empty.
            Assert.Null(stmt.ElseStatements);
            // Each nesting level adds two spaces, so the inner NULL is indented four.
            Assert.Equal(
                "IF a = 1 THEN\n  DELETE FROM t;\n  IF b = 2 THEN\n    NULL;\n  END IF;\nELSIF c = 3 THEN\n  NULL;\nEND IF",
                Render(stmt));
        }

        [Fact]
        public void CallParametersByNameAndOutput()
        {
            // dbo goes to SchemaName; the first argument is a positional Param, the second a named
            // OutParam because of OUTPUT.
            var call = (CallStmt)MiniSqlParserAST.CreateStmt("execute dbo.p 1, @n = @v output", DBMSType.MsSql);
            Assert.Equal("dbo", call.SchemaName);
            // Numeric literal values are kept as text, here "1".
            Assert.Equal("1", ((UNumericLiteral)((Param)call.Params[0]).Value).Value);
            var output = (OutParam)call.Params[1];
            // Name is the procedure's parameter left of =, ArgumentName the variable passed to it.
            Assert.Equal("@n", output.Name);
            Assert.Equal("@v", output.ArgumentName);
            // EXECUTE stays spelled out, just as EXEC stayed EXEC in the script test.
            Assert.Equal("EXECUTE dbo.p 1, @n = @v OUTPUT", Render(call));
        }
    }
}
