/// <summary>
/// Empty read-only ribbon collection; AddInAccessor declares a static field of this type.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "9.0.0.0")]
internal sealed class RibbonControlCollection
    : Microsoft.Office.Tools.Ribbon.RibbonReadOnlyCollection
{
    public RibbonControlCollection()
    {
    }
}
