using Antlr4.Runtime;
using Antlr4.Runtime.Misc;

namespace MiniSqlParser
{
    /// <summary>
    /// Wraps a character stream so that the lexer looks ahead in upper case, while the text of
    /// each token stays as written.
    /// </summary>
    public class CaseInsensitiveStream : ICharStream
    {
        private readonly ICharStream _stream;

        public CaseInsensitiveStream(ICharStream stream)
        {
            _stream = stream;
        }

        public int LA(int i)
        {
            int c = _stream.LA(i);
            if (c <= 0)
            {
                return c;
            }
            return char.ToUpperInvariant((char)c);
        }

        public int Index => _stream.Index;

        public int Size => _stream.Size;

        public string SourceName => _stream.SourceName;

        public void Consume() => _stream.Consume();

        public int Mark() => _stream.Mark();

        public void Release(int marker) => _stream.Release(marker);

        public void Seek(int index) => _stream.Seek(index);

        public string GetText(Interval interval) => _stream.GetText(interval);
    }
}
