/*
 * Declares three marker attributes for native export. One names an exported method's entry point,
 * and the other two attach C99 declaration or type text to methods, parameters and return values.
 * None is inherited, and all are excluded from code coverage.
 */
namespace DNNE
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Method, Inherited = false)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class ExportAttribute : global::System.Attribute
    {
        public ExportAttribute() { }

        public string EntryPoint { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Parameter, Inherited = false)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class C99DeclCodeAttribute : global::System.Attribute
    {
        /// <summary>
        /// The code argument is kept only in the attribute's metadata where it is applied; the
        /// constructor stores no field for it.
        /// </summary>
        public C99DeclCodeAttribute(string code) { }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Parameter | global::System.AttributeTargets.ReturnValue, Inherited = false)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class C99TypeAttribute : global::System.Attribute
    {
        public C99TypeAttribute(string code) { }
    }
}
