// Stand-in for DevComponents DotNetBar: the enumerations the suite's forms set, with only the
// values they use. The values are kept by the controls, not drawn.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { Blue, OrangeWithBackground }

    public enum eButtonStyle { Default }

    public enum eButtonTextAlignment { Left, Center }

    public enum eDotNetBarStyle { Office2003, Office2007, StyleManagerControlled }

    public enum eHotTrackingStyle { Default, Image, None }

    public enum eImagePosition { Left }

    public enum eItemAlignment { Near }

    public enum eMenuVisibility { VisibleAlways }

    public enum ePersonalizedMenus { Disabled }

    public enum ePopupAnimation { SystemDefault }

    public enum ePopupSide { Default }

    public enum ePopupType { Menu }

    public enum eRenderMode { Global, Instance, Office2007, Professional }

    /// <summary>A shortcut key; each value is the key it stands for.</summary>
    public enum eShortcut { F1 = Keys.F1 }
}

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Silver, Black }
}
