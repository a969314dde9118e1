/*
 * Holds a substring call's name, its two or three arguments and whether each separator was a
 * comma. Accept visits the node, then Argument1, separator mark 1 and Argument2, and, only when
 * Argument3 is present, separator mark 2 and Argument3, before VisitAfter; the index matches the
 * Separator1IsComma and Separator2IsComma numbering.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// SUBSTRING(s FROM i FOR n) or SUBSTR(s, i, n).
    /// </summary>
    public class SubstringFunc : Expr
    {
        public SubstringFunc(string name, Argument argument1, Argument argument2, Argument argument3,
            bool separator1IsComma, bool separator2IsComma, Comments comments) : base(comments)
        {
            Name = name;
            Argument1 = argument1;
            Argument2 = argument2;
            Argument3 = argument3;
            Separator1IsComma = separator1IsComma;
            Separator2IsComma = separator2IsComma;
        }

        public string Name { get; }
        public Argument Argument1 { get; }
        public Argument Argument2 { get; }
        public Argument Argument3 { get; }
        public bool Separator1IsComma { get; }
        public bool Separator2IsComma { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            Argument1.Accept(visitor);
            visitor.VisitOnSeparator(this, 1);
            Argument2.Accept(visitor);
            // Argument3 is optional: SUBSTR(s, i) walks s, mark 1 and i, and then stops.
            if (Argument3 != null)
            {
                visitor.VisitOnSeparator(this, 2);
                Argument3.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
