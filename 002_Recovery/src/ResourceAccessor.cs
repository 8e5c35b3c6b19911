[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed partial class ResourceAccessor
{
    /// <summary>
    /// Only static state lives here, so the empty constructor needs no setup.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    internal ResourceAccessor()
    {
    }
}
