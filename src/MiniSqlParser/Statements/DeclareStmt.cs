/*
 * Models a variable declaration. Name and type are strings written in one piece by the visitor's
 * Visit. The optional initial value is the only child visited, and it is skipped when Value is
 * null, so no " = " part appears.
 */
namespace MiniSqlParser
{
    /// <summary>
    /// DECLARE @name type [= value].
    /// </summary>
    public class DeclareStmt : Stmt
    {
        public DeclareStmt(string name, string typeName, Expr value, Comments comments) : base(comments)
        {
            Name = name;
            TypeName = typeName;
            Value = value;
        }

        public string Name { get; }
        public string TypeName { get; }
        public Expr Value { get; }

        public override void Accept(Visitor visitor)
        {
            visitor.Visit(this);
            if (Value != null)
            {
                Value.Accept(visitor);
            }
            visitor.VisitAfter(this);
        }
    }
}
