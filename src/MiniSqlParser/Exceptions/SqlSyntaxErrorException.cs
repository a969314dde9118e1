namespace MiniSqlParser.Exceptions
{
    /// <summary>
    /// The SQL does not follow the grammar: names the line, the column and the offending text.
    /// </summary>
    public class SqlSyntaxErrorException : MiniSqlParserException
    {
        public SqlSyntaxErrorException(int line, int column, string offendingText, string detail)
            : base($"Syntax error at line {line}, column {column} near '{offendingText}': {detail}")
        {
            Line = line;
            Column = column;
            OffendingText = offendingText;
        }

        public int Line { get; }

        /// <summary>
        /// The column, counted from 1.
        /// </summary>
        public int Column { get; }
        public string OffendingText { get; }
    }
}
