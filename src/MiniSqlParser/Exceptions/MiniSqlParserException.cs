using System;

namespace MiniSqlParser.Exceptions
{
    /// <summary>
    /// The base of the exceptions this library throws.
    /// </summary>
    public abstract class MiniSqlParserException : Exception
    {
        protected MiniSqlParserException()
        {
        }

        protected MiniSqlParserException(string message) : base(message)
        {
        }
    }
}
