/*
 * Holds a bracketed query used as a FROM source, with its alias name, whether AS was written, and
 * optional column aliases. Accept visits the query, calls VisitOnAlias, then visits the column
 * aliases if present.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// A query in brackets used as a source, with its alias: (SELECT ...) AS x (a, b).
    /// </summary>
    public class AliasedQuery : Node, IFromSource
    {
        public AliasedQuery(IQuery query, bool hasAs, string aliasName, UnqualifiedColumnNames columnAliases,
            Comments comments) : base(comments)
        {
            Query = query;
            HasAs = hasAs;
            AliasName = aliasName;
            ColumnAliases = columnAliases;
        }

        public IQuery Query { get; }
        public bool HasAs { get; }
        public string AliasName { get; }
        public UnqualifiedColumnNames ColumnAliases { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Query.Accept(visitor);
            // VisitOnAlias is called even when no alias was given, so a visitor has to check
            // AliasName and HasAs itself.
            visitor.VisitOnAlias(this);
            if (ColumnAliases != null)
            {
                ColumnAliases.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
