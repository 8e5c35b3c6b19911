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

    internal static global::System.Resources.ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                resourceMan = new global::System.Resources.ResourceManager("ResourceAccessor", typeof(ResourceAccessor).Assembly);
            }
            return resourceMan;
        }
    }

    /// <summary>
    /// The hidden art stays hidden: the recovery center's resources hold a blank placeholder.
    /// </summary>
    internal static global::System.Drawing.Bitmap Background()
    {
        return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Background", resourceCulture);
    }
}
