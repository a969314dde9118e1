/*
 * Turns SQL text into a syntax tree. Each public method picks one of six root alternatives and
 * passes its number to Parse: 0 statements, 1 statement, 2 query, 3 predicate, 4 expression, 5
 * placeholder. Parse lexes the text case-insensitively with dialect flags, parses from the chosen
 * root and walks the parse tree with an AstBuilder. The public method then casts the builder's
 * result to its return type.
 */
using System.IO;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using MiniSqlParser.Exceptions;

namespace MiniSqlParser
{
    /// <summary>
    /// Parses SQL into a syntax tree: one method for each alternative of the grammar's root rule.
    /// A syntax error throws a SqlSyntaxErrorException.
    /// </summary>
    public static class MiniSqlParserAST
    {
        /// <summary>
        /// Statements separated by semicolons.
        /// </summary>
        public static Stmts CreateStmts(string sql, DBMSType dbmsType = DBMSType.Unknown, bool mySqlAnsiQuotes = false)
        {
            // The cast assumes that rootKind 0 makes the builder return a Stmts; the same pairing
            // of number and type holds in each method below.
            return (Stmts)Parse(sql, 0, dbmsType, mySqlAnsiQuotes);
        }

        public static Stmt CreateStmt(string sql, DBMSType dbmsType = DBMSType.Unknown, bool mySqlAnsiQuotes = false)
        {
            return (Stmt)Parse(sql, 1, dbmsType, mySqlAnsiQuotes);
        }

        public static IQuery CreateQuery(string sql, DBMSType dbmsType = DBMSType.Unknown, bool mySqlAnsiQuotes = false)
        {
            return (IQuery)Parse(sql, 2, dbmsType, mySqlAnsiQuotes);
        }

        public static Predicate CreatePredicate(string sql, DBMSType dbmsType = DBMSType.Unknown,
            bool mySqlAnsiQuotes = false)
        {
            return (Predicate)Parse(sql, 3, dbmsType, mySqlAnsiQuotes);
        }

        public static Expr CreateExpr(string sql, DBMSType dbmsType = DBMSType.Unknown, bool mySqlAnsiQuotes = false)
        {
            return (Expr)Parse(sql, 4, dbmsType, mySqlAnsiQuotes);
        }

        public static PlaceHolderExpr CreatePlaceHolder(string sql, DBMSType dbmsType = DBMSType.Unknown,
            bool mySqlAnsiQuotes = false)
        {
            return (PlaceHolderExpr)Parse(sql, 5, dbmsType, mySqlAnsiQuotes);
        }

        /// <summary>
        /// Builds a fresh lexer, token stream, parser and builder on every call, so no state is
        /// shared between calls.
        /// </summary>
        private static INode Parse(string sql, int rootKind, DBMSType dbmsType, bool mySqlAnsiQuotes)
        {
            var lexer = new MiniSqlParserLexer(new CaseInsensitiveStream(new AntlrInputStream(sql)))
            {
                // Each flag is true only for its own dialect, so DBMSType.Unknown leaves every
                // dialect flag false.
                IsOracle = dbmsType == DBMSType.Oracle,
                IsMySql = dbmsType == DBMSType.MySql,
                IsSQLite = dbmsType == DBMSType.SQLite,
                IsMsSql = dbmsType == DBMSType.MsSql,
                IsPostgreSql = dbmsType == DBMSType.PostgreSql,
                IsPervasive = dbmsType == DBMSType.Pervasive,
                MySqlAnsiQuotes = mySqlAnsiQuotes
            };
            lexer.RemoveErrorListeners();
            var tokens = new CommonTokenStream(lexer);
            var parser = new MiniSqlParserParser(tokens) { RootKind = rootKind };
            // Swapping the default listeners for the throwing one makes the first syntax error end
            // parsing with an exception, instead of printing it and recovering.
            parser.RemoveErrorListeners();
            parser.AddErrorListener(new ThrowingErrorListener());
            var root = parser.root();
            // The builder gets the same token stream the parser consumed.
            var builder = new AstBuilder(tokens);
            // AstBuilder is driven as a listener during this walk, and its Result holds the
            // finished tree afterwards.
            ParseTreeWalker.Default.Walk(builder, root);
            return builder.Result;
        }

        private sealed class ThrowingErrorListener : BaseErrorListener
        {
            public override void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol,
                int line, int charPositionInLine, string msg, RecognitionException e)
            {
                // ANTLR counts charPositionInLine from 0, so an error at the first character of a
                // line is reported at column 1; offendingSymbol may be null, which yields null
                // text.
                throw new SqlSyntaxErrorException(line, charPositionInLine + 1, offendingSymbol?.Text, msg);
            }
        }
    }
}
