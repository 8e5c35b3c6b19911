using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class LocalizedResources
{
	static ResourceManager resourceMan;
	private static CultureInfo resourceCulture;

	internal LocalizedResources()
	{
	}
}
