using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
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

	internal static ResourceManager ResourceManager
	{
		get
		{
			if (resourceMan == null)
			{
				resourceMan = new ResourceManager("LocalizedResources", typeof(LocalizedResources).Assembly);
			}
			return resourceMan;
		}
	}

	/// <summary>
	/// The hidden art stays hidden: every name holds a blank placeholder.
	/// </summary>
	private static Bitmap Art(string name)
	{
		return (Bitmap)ResourceManager.GetObject(name, resourceCulture);
	}

	internal static Bitmap UnprotectedButtonHover()
	{
		return Art("UnprotectedButtonHover");
	}

	internal static Bitmap ProtectedButton()
	{
		return Art("ProtectedButton");
	}

	internal static Bitmap ProtectedButtonHover()
	{
		return Art("ProtectedButtonHover");
	}

	internal static Bitmap UnprotectedButton()
	{
		return Art("UnprotectedButton");
	}

	internal static Bitmap WarningButton()
	{
		return Art("WarningButton");
	}

	internal static Bitmap WarningButtonHover()
	{
		return Art("WarningButtonHover");
	}

	internal static Bitmap MainBackground()
	{
		return Art("MainBackground");
	}

	internal static Bitmap ModeButton()
	{
		return Art("ModeButton");
	}

	internal static Bitmap HeaderBackground()
	{
		return Art("HeaderBackground");
	}

	internal static Bitmap WebButton()
	{
		return Art("WebButton");
	}

	internal static Bitmap OnlineScanButton()
	{
		return Art("OnlineScanButton");
	}

	internal static Bitmap AdvancedSettingsButton()
	{
		return Art("AdvancedSettingsButton");
	}

	internal static Bitmap NoteIcon()
	{
		return Art("NoteIcon");
	}

	internal static Bitmap ScanOptionsBackground()
	{
		return Art("ScanOptionsBackground");
	}

	internal static Bitmap DSC_hrLine
	{
		get { return Art("DSC_hrLine"); }
	}

	internal static Bitmap DSC_cpho_33
	{
		get { return Art("DSC_cpho_33"); }
	}
}
