/*
 * Reads one SQL text from the command line, parses it into a query, copies it through
 * ClonePlaceHoldersVisitor and prints the copy laid out by BeautifulStringifier. Exit code 0 means
 * success, 1 a MiniSqlParserException whose message goes to standard error, and 2 a wrong argument
 * count.
 */
using System;
using MiniSqlParser;
using MiniSqlParser.Exceptions;

namespace MiniSqlParser.Example
{
    /// <summary>
    /// Parses the query given as the argument, clones it with ClonePlaceHoldersVisitor and prints the clone.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- \"<sql>\"");
                return 2;
            }
            try
            {
                IQuery query = MiniSqlParserAST.CreateQuery(args[0]);
                var cloner = new ClonePlaceHoldersVisitor();
                query.Accept(cloner);
                var stringifier = new BeautifulStringifier();
                // The stringifier walks the visitor's Result, not the parsed query, so the copy is
                // what prints.
                cloner.Result.Accept(stringifier);
                Console.WriteLine(stringifier.ToString());
                return 0;
            }
            catch (MiniSqlParserException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
