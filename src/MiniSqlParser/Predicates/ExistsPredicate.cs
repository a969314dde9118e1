/*
 * Holds the query of EXISTS. Accept visits that query between Visit and VisitAfter, and Query must
 * be non-null.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// EXISTS (query).
    /// </summary>
    public class ExistsPredicate : Predicate
    {
        public ExistsPredicate(IQuery query, Comments comments) : base(comments)
        {
            Query = query;
        }

        public IQuery Query { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Query.Accept(visitor);
            visitor.VisitAfter(this);
        }
    }
}
