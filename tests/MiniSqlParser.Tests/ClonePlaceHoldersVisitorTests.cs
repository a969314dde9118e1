/*
 * Tests clone parsed query trees with ClonePlaceHoldersVisitor and check two things: the clone
 * renders to the same SQL text as the source, and the clone's nodes are new objects only where a
 * placeholder sits. Subtrees with no placeholder are reused as the same instances. The Clone
 * helper drives the visitor through Accept and then reads its Result. The cases cover the
 * PostgreSql, MsSql and default dialects.
 */
using MiniSqlParser;
using Xunit;
using static MiniSqlParser.Tests.SyntaxTreeTests;

namespace MiniSqlParser.Tests
{
    public class ClonePlaceHoldersVisitorTests
    {
        private static INode Clone(INode node)
        {
            // A fresh visitor per call keeps one clone's Result from leaking into the next.
            var cloner = new ClonePlaceHoldersVisitor();
            node.Accept(cloner);
            // Result is read only after Accept has walked the whole tree.
            return cloner.Result;
        }

        [Fact]
        public void PlaceholdersAreCopiedAndUnchangedSubtreesShared()
        {
            var source = (SingleQueryClause)MiniSqlParserAST.CreateQuery(
                "SELECT a, f(@p) FROM t JOIN u ON t.id = u.id WHERE b = @q AND c = 1 ORDER BY a LIMIT 10",
                DBMSType.PostgreSql);
            var clone = (SingleQueryClause)Clone(source);

            Assert.NotSame(source, clone);
            // Equal rendered text shows the clone keeps every part, comment and layout of the
            // source.
            Assert.Equal(Render(source), Render(clone));

            var sourceCall = (FuncExpr)((ResultExpr)source.Results[1]).Value;
            var cloneCall = (FuncExpr)((ResultExpr)clone.Results[1]).Value;
            // The argument is a new object even though its label stays "@p".
            Assert.NotSame(sourceCall.Arguments[0], cloneCall.Arguments[0]);
            Assert.Equal("@p", ((PlaceHolderExpr)cloneCall.Arguments[0]).Label);

            var sourceWhere = (AndPredicate)source.Where;
            var cloneWhere = (AndPredicate)clone.Where;
            var sourceQ = ((BinaryOpPredicate)sourceWhere.Left).Right;
            var cloneQ = ((BinaryOpPredicate)cloneWhere.Left).Right;
            Assert.NotSame(sourceQ, cloneQ);
            Assert.Equal("@q", ((PlaceHolderExpr)cloneQ).Label);

            // "c = 1" holds no placeholder, so the right side of the AND is reused as the same
            // instance, as are ORDER BY, FROM and LIMIT.
            Assert.Same(sourceWhere.Right, cloneWhere.Right);
            Assert.Same(source.OrderBy, clone.OrderBy);
            Assert.Same(source.From, clone.From);
            Assert.Same(source.Limit, clone.Limit);
        }

        [Fact]
        public void WindowWithoutOrderByAndExtractKeepTheirParts()
        {
            var source = MiniSqlParserAST.CreateQuery(
                "SELECT SUM(a) OVER (PARTITION BY @p), EXTRACT(YEAR FROM @d) /* year */ FROM t");
            var clone = Clone(source);
            Assert.NotSame(source, clone);
            Assert.Equal(
                "SELECT SUM(a) OVER (PARTITION BY @p), EXTRACT(YEAR FROM @d) /* year */\nFROM t", Render(clone));
        }

        [Fact]
        public void EveryQueryPartHoldingAPlaceholderIsRebuilt()
        {
            // The SQL is already written in rendered layout, so the round trip can compare exact
            // strings; it puts placeholders in VALUES, EXISTS, LIKE ESCAPE, BETWEEN, IN, ANY,
            // GROUP BY, HAVING, TOP, ORDER BY and LIMIT.
            var sql = "SELECT x\nFROM (\n  VALUES (1, @p)\n) v (x, y), w\n" +
                      "WHERE EXISTS (\n  SELECT 1\n  FROM z\n  WHERE z.a = :k\n) AND y NOT LIKE @s ESCAPE '!' " +
                      "AND y BETWEEN @lo AND 9 AND y IN (1, @i) AND NOT (y IS NULL OR y = ANY (\n  SELECT @a\n))\n" +
                      "GROUP BY @g\nHAVING @h\n" +
                      "UNION\n(SELECT TOP @n a\nFROM (t2\nLEFT JOIN t3 USING (a))\nORDER BY @o)\nLIMIT @l, 2";
            var source = MiniSqlParserAST.CreateQuery(sql, DBMSType.MsSql);
            var clone = Clone(source);
            Assert.NotSame(source, clone);
            Assert.Equal(sql, Render(clone));
        }

        [Fact]
        public void CaseWithSeveralWhensKeepsEachWhenInPlace()
        {
            // The first CASE has an operand and the second does not; each has a placeholder in its
            // first WHEN only, and the later WHENs must stay in order.
            var sql = "SELECT CASE a WHEN 1 THEN /* x */ @x WHEN 2 THEN 'y' ELSE 'z' END, " +
                      "CASE WHEN a = 1 THEN @x WHEN b = 2 THEN 'y' ELSE 'z' END\nFROM t";
            var source = MiniSqlParserAST.CreateQuery(sql);
            var clone = Clone(source);
            Assert.NotSame(source, clone);
            Assert.Equal(sql, Render(clone));
        }

        [Fact]
        public void TreeWithoutPlaceholdersIsSharedWhole()
        {
            var source = MiniSqlParserAST.CreateQuery(
                "SELECT * FROM t, u WHERE t.a = u.a AND t.b IN (SELECT b FROM v) ORDER BY 1 OFFSET 2 ROWS");
            // With no placeholder anywhere, the visitor returns the source root itself rather than
            // a copy.
            Assert.Same(source, Clone(source));
        }
    }
}
