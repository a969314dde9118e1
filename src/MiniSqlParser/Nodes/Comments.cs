using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The comments written beside a node, as written.
    /// </summary>
    public class Comments : List<string>
    {
        public Comments()
        {
        }

        public Comments(IEnumerable<string> comments) : base(comments)
        {
        }

        public Comments Clone()
        {
            return new Comments(this);
        }
    }
}
