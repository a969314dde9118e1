using System;
using System.Collections;
using System.Collections.Generic;

namespace MiniSqlParser
{
    /// <summary>
    /// A node that is a list of nodes, such as the items of a select list.
    /// </summary>
    public abstract class NodeList<T> : Node, IEnumerable<T> where T : INode
    {
        private readonly List<T> _items;

        protected NodeList(IEnumerable<T> items, Comments comments) : base(comments)
        {
            _items = new List<T>(items);
        }

        public int Count => _items.Count;

        public T this[int index] => _items[index];

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

        /// <summary>
        /// Visits the items in order, calling the separator before each item but the first.
        /// </summary>
        protected void AcceptItems(Visitor visitor, Action<int> separator)
        {
            for (int i = 0; i < _items.Count; i++)
            {
                if (i > 0)
                {
                    separator(i);
                }
                _items[i].Accept(visitor);
            }
        }
    }
}
