/*
 * A fixed-size dialog that offers two actions. The online scan button starts an external process
 * and then closes the dialog. The advanced settings button opens the settings form modally with
 * one tab already selected. The constructor runs InitializeComponent, which builds and wires every
 * control. The close button sits on a black panel docked at the bottom.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using LansaVo.AntiVirus.Resource;
using LansaVo.AntiVirus.Client;
using System.Diagnostics;


namespace LansaVo.AntiVirus.Resource
{
    public class AdvancedScanOptions : Form
    {
        private IContainer components = null;
        private DevComponents.DotNetBar.ButtonX closeButton;
        private Panel bottomPanel;
        private Label titleLabel;
        private DevComponents.DotNetBar.ButtonX onlineScanButton;
        private DevComponents.DotNetBar.ButtonX advancedSettingsButton;
        private Label introLabel;
        private Label onlineScanLabel;
        private Label advancedSettingsLabel;
        private Label noteLabel;
        private PictureBox notePictureBox;

        public AdvancedScanOptions()
        {
            this.InitializeComponent();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void advancedSettingsButton_Click(object sender, EventArgs e)
        {
            // The using block disposes the settings form after ShowDialog returns, because a form
            // shown modally is not disposed when it closes.
            using (AdvancedSettingsForm settingsForm = new AdvancedSettingsForm())
            {
                // Select the tab before ShowDialog, which blocks until the settings window closes;
                // this dialog stays open behind it.
                settingsForm.tabControl1.SelectedTab = settingsForm.tabPage5;
                settingsForm.ShowDialog();
            }
        }

        private void onlineScanButton_Click(object sender, EventArgs e)
        {
            // The dialog closes whether or not the page opens; any exception from Process.Start is
            // swallowed without notice.
            try
            {
                Process.Start(StringTable.DecodeString(2091761630));
                base.Close();
            }
            catch
            {
                base.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, never from the finalizer
            // path.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up all controls while layout is suspended, then calls ResumeLayout(false) and
        /// PerformLayout so that layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AdvancedScanOptions));

            this.closeButton = new DevComponents.DotNetBar.ButtonX();
            this.bottomPanel = new Panel();
            this.titleLabel = new Label();
            this.onlineScanButton = new DevComponents.DotNetBar.ButtonX();
            this.advancedSettingsButton = new DevComponents.DotNetBar.ButtonX();
            this.introLabel = new Label();
            this.onlineScanLabel = new Label();
            this.advancedSettingsLabel = new Label();
            this.noteLabel = new Label();
            this.notePictureBox = new PictureBox();
            this.bottomPanel.SuspendLayout();
            ((ISupportInitialize)this.notePictureBox).BeginInit();
            this.SuspendLayout();

            this.closeButton.AccessibleRole = AccessibleRole.PushButton;
            this.closeButton.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.closeButton.DialogResult = DialogResult.None;
            this.closeButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.closeButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.closeButton.Location = new Point(472, 7);
            this.closeButton.Name = StringTable.DecodeString(2091749538);
            this.closeButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.closeButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.closeButton.Size = new Size(86, 28);
            this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.closeButton.TabIndex = 26;
            this.closeButton.Text = StringTable.DecodeString(2091751066);
            this.closeButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            this.bottomPanel.BackColor = Color.Black;
            this.bottomPanel.Controls.Add(this.closeButton);
            this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Location = new Point(0, 447);
            this.bottomPanel.Name = StringTable.DecodeString(2091749549);
            this.bottomPanel.Size = new Size(567, 43);
            this.bottomPanel.TabIndex = 43;
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = Color.Transparent;
            this.titleLabel.Font = new Font(StringTable.DecodeString(2091749837), 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.White;
            this.titleLabel.Location = new Point(249, 36);
            this.titleLabel.Name = StringTable.DecodeString(2091749825);
            this.titleLabel.Size = new Size(196, 24);
            this.titleLabel.TabIndex = 41;
            this.titleLabel.Text = StringTable.DecodeString(2091761457);
            this.onlineScanButton.AccessibleRole = AccessibleRole.PushButton;
            this.onlineScanButton.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.onlineScanButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.onlineScanButton.DialogResult = DialogResult.None;
            this.onlineScanButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.onlineScanButton.Image = LocalizedResources.OnlineScanButton();
            this.onlineScanButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.onlineScanButton.Location = new Point(27, 156);
            this.onlineScanButton.Name = StringTable.DecodeString(2091761432);
            this.onlineScanButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.onlineScanButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.onlineScanButton.Size = new Size(417, 29);
            this.onlineScanButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.onlineScanButton.TabIndex = 44;
            this.onlineScanButton.Text = StringTable.DecodeString(2091761423);
            this.onlineScanButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.onlineScanButton.Click += new EventHandler(this.onlineScanButton_Click);
            this.advancedSettingsButton.AccessibleRole = AccessibleRole.PushButton;
            this.advancedSettingsButton.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.advancedSettingsButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.advancedSettingsButton.DialogResult = DialogResult.None;
            this.advancedSettingsButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.advancedSettingsButton.Image = LocalizedResources.AdvancedSettingsButton();
            this.advancedSettingsButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.advancedSettingsButton.Location = new Point(27, 263);
            this.advancedSettingsButton.Name = StringTable.DecodeString(2091750225);
            this.advancedSettingsButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.advancedSettingsButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.advancedSettingsButton.Size = new Size(417, 29);
            this.advancedSettingsButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.advancedSettingsButton.TabIndex = 45;
            this.advancedSettingsButton.Text = StringTable.DecodeString(2091761501);
            this.advancedSettingsButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.advancedSettingsButton.Click += new EventHandler(this.advancedSettingsButton_Click);
            this.introLabel.AutoSize = true;
            this.introLabel.Location = new Point(24, 104);
            this.introLabel.Name = StringTable.DecodeString(2091749880);
            this.introLabel.Size = new Size(349, 39);
            this.introLabel.TabIndex = 46;
            this.introLabel.Text = StringTable.DecodeString(2091761337);
            this.onlineScanLabel.AutoSize = true;
            this.onlineScanLabel.Location = new Point(54, 188);
            this.onlineScanLabel.Name = StringTable.DecodeString(2091750718);
            this.onlineScanLabel.Size = new Size(297, 52);
            this.onlineScanLabel.TabIndex = 47;
            this.onlineScanLabel.Text = StringTable.DecodeString(2091761156);
            this.advancedSettingsLabel.AutoSize = true;
            this.advancedSettingsLabel.Location = new Point(54, 295);
            this.advancedSettingsLabel.Name = StringTable.DecodeString(2091749666);
            this.advancedSettingsLabel.Size = new Size(328, 39);
            this.advancedSettingsLabel.TabIndex = 48;
            this.advancedSettingsLabel.Text = resources.GetString(StringTable.DecodeString(2091753921));
            this.noteLabel.AutoSize = true;
            this.noteLabel.Location = new Point(54, 375);
            this.noteLabel.Name = StringTable.DecodeString(2091751847);
            this.noteLabel.Size = new Size(353, 26);
            this.noteLabel.TabIndex = 49;
            this.noteLabel.Text = StringTable.DecodeString(2091753779);
            this.notePictureBox.Image = LocalizedResources.NoteIcon();
            this.notePictureBox.Location = new Point(27, 375);
            this.notePictureBox.Name = StringTable.DecodeString(2091749397);
            this.notePictureBox.Size = new Size(18, 18);
            this.notePictureBox.TabIndex = 50;
            this.notePictureBox.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.BackgroundImage = LocalizedResources.ScanOptionsBackground();
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(567, 490);
            this.Controls.Add(this.notePictureBox);
            this.Controls.Add(this.noteLabel);
            this.Controls.Add(this.advancedSettingsLabel);
            this.Controls.Add(this.onlineScanLabel);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.advancedSettingsButton);
            this.Controls.Add(this.onlineScanButton);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.titleLabel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject(StringTable.DecodeString(2091749514))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.DecodeString(2091753796);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.DecodeString(2091749604);
            this.bottomPanel.ResumeLayout(false);
            ((ISupportInitialize)this.notePictureBox).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
