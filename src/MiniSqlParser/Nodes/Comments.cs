using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// The comments written beside a node, as written, in source order: the first Leading of them
    /// stand before the node, the rest after it.
    /// </summary>
    public class Comments : List<string>
    {
        public Comments()
        {
        }

        public Comments(IEnumerable<string> comments) : base(comments)
        {
        }

        public int Leading { get; set; }

        public Comments Clone()
        {
            return new Comments(this) { Leading = Leading };
        }
    }
}
