// Stand-in for DevComponents DotNetBar's items: a ButtonItem is one entry of a ButtonX's drop-down
// menu, shown by the menu entry it owns.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public abstract class BaseItem
    {
        internal readonly ToolStripMenuItem MenuEntry = new ToolStripMenuItem();

        public string Name { get; set; }
    }

    public class ButtonItem : BaseItem
    {
        public event EventHandler Click;

        public ButtonItem()
        {
            MenuEntry.Click += (sender, e) => Click?.Invoke(this, e);
        }

        public string Text { get { return MenuEntry.Text; } set { MenuEntry.Text = value; } }

        public string Tooltip { get { return MenuEntry.ToolTipText; } set { MenuEntry.ToolTipText = value; } }

        public bool Checked { get { return MenuEntry.Checked; } set { MenuEntry.Checked = value; } }

        /// <summary>
        /// Only stored here, unlike DotNetBar, whose ButtonItem uses them to draw the item.
        /// </summary>
        public AccessibleRole AccessibleRole { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public bool GlobalItem { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public ePersonalizedMenus PersonalizedMenus { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ePopupType PopupType { get; set; }
    }
}
