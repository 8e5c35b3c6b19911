// Stand-in for DevComponents DotNetBar's ButtonX: a Windows Forms button that aligns its text,
// swaps to its hover image under the pointer, shows its tooltip, drops down its sub-items as a
// menu and answers its shortcut keys. Colour, style and render settings are kept, not drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button, IMessageFilter
    {
        private const int ArrowWidth = 14;
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        private readonly ToolTip toolTip = new ToolTip();
        private ContextMenuStrip menu;
        private Image image;
        private Image hoverImage;
        private string tooltip;
        private eButtonTextAlignment textAlignment;
        private bool hovering;
        private bool pressedOnArrow;

        public ButtonX()
        {
            SubItems = new SubItemCollection(this);
            Shortcuts = new ShortcutCollection(this);
            TextAlignment = eButtonTextAlignment.Center;
            // A plain button face, so the text stays readable on the forms' dark backgrounds.
            BackColor = SystemColors.Control;
            ForeColor = SystemColors.ControlText;
        }

        public SubItemCollection SubItems { get; private set; }

        public ShortcutCollection Shortcuts { get; private set; }

        /// <summary>When set, a click anywhere on the button opens the sub-item menu.</summary>
        public bool AutoExpandOnClick { get; set; }

        /// <summary>
        /// Only stored in this stub; DotNetBar's ButtonX draws no focus cue when this is false,
        /// while here Button always draws its own.
        /// </summary>
        public bool FocusCuesEnabled { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        /// <summary>The image shown while the pointer is not over the button.</summary>
        public new Image Image
        {
            get { return image; }
            set { image = value; ShowImage(); }
        }

        public Image HoverImage
        {
            get { return hoverImage; }
            set { hoverImage = value; ShowImage(); }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; toolTip.SetToolTip(this, value); }
        }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }

        private void ShowImage()
        {
            base.Image = hovering && hoverImage != null ? hoverImage : image;
        }

        private bool HasArrow
        {
            get { return menu != null && !AutoExpandOnClick; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hovering = true;
            ShowImage();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovering = false;
            ShowImage();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressedOnArrow = HasArrow && e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressedOnArrow = false;
        }

        /// <summary>Opens the sub-item menu instead of raising Click where the button drops it down.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (menu != null && (AutoExpandOnClick || pressedOnArrow))
                menu.Show(this, new Point(0, Height));
            else
                base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HasArrow)
                return;
            int x = Width - ArrowWidth / 2;
            int y = Height / 2;
            using (var brush = new SolidBrush(ForeColor))
                e.Graphics.FillPolygon(brush, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }

        /// <summary>A shortcut key sent to this button's form raises Click, even while the button is hidden.</summary>
        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) || IsDisposed)
                return false;
            var key = (eShortcut)((Keys)(int)(long)m.WParam | ModifierKeys);
            Control target = Control.FromChildHandle(m.HWnd);
            Form form = FindForm();
            if (!Shortcuts.Contains(key) || form == null || target == null || (target != form && target.FindForm() != form))
                return false;
            base.OnClick(EventArgs.Empty);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Application.RemoveMessageFilter(this);
                toolTip.Dispose();
                if (menu != null)
                    menu.Dispose();
            }
            base.Dispose(disposing);
        }

        public sealed class SubItemCollection
        {
            private readonly ButtonX owner;

            internal SubItemCollection(ButtonX owner)
            {
                this.owner = owner;
            }

            public void AddRange(BaseItem[] items)
            {
                if (owner.menu == null)
                    owner.ContextMenuStrip = owner.menu = new ContextMenuStrip();
                foreach (BaseItem item in items)
                    owner.menu.Items.Add(item.MenuEntry);
                owner.Invalidate();
            }
        }

        public sealed class ShortcutCollection
        {
            private readonly ButtonX owner;
            private readonly List<eShortcut> keys = new List<eShortcut>();

            internal ShortcutCollection(ButtonX owner)
            {
                this.owner = owner;
            }

            public void Add(eShortcut key)
            {
                if (keys.Count == 0)
                    Application.AddMessageFilter(owner);
                keys.Add(key);
            }

            internal bool Contains(eShortcut key)
            {
                return keys.Contains(key);
            }
        }
    }
}
