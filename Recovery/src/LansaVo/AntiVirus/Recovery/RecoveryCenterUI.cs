/*
 * Builds a fixed recovery window whose tab page groups links for restore points, system tools and
 * support. Each link either starts a process or opens a dialog when clicked. InitializeComponent
 * creates and lays out every control and wires the click handlers, and the constructor calls it
 * before setting the color scheme. Some handlers that start processes swallow exceptions and
 * others let them escape. The Load handler only adjusts opacity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using LansaVo.AntiVirus.Recovery.Properties;

namespace LansaVo.AntiVirus.Recovery
{
	/// <summary>
	/// Fixed-size recovery window: minimum and maximum size are both 704x531, so it cannot be
	/// resized.
	/// </summary>
	public class RecoveryCenterUI : Office2007Form
	{
		private TabControl recoveryTabControl;

		private TabPage recoveryTabPage;

		private Label introLabel;

		private LinkLabel createRestorePointLink;

		private LinkLabel systemRestoreLink;

		private LinkLabel toolLink;

		private Label titleLabel;

		private Panel restoreHeaderPanel;

		private Panel toolsHeaderPanel;

		private Label toolsHeaderLabel;

		private Label restoreHeaderLabel;

		private Panel supportHeaderPanel;

		private Label supportHeaderLabel;

		private LinkLabel supportLink;

		private ButtonX closeButton;
        
		private IContainer components = null;

		public RecoveryCenterUI()
		{
			this.InitializeComponent();
			base.Office2007ColorTable = eOffice2007ColorScheme.Black;
		}

		private void exit_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void recoveryTabPage_Click(object sender, EventArgs e)
		{
		}

		private void createRestorePointLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// ShowDialog is modal, so this window waits until the name dialog closes.
			using (RestorePointName restorePointName = new RestorePointName())
			{
				restorePointName.ShowDialog();
			}
		}

		private void systemRestoreLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Try the first target, and if starting it throws, fall back to a path under the
			// system folder.
			try
			{
				Process.Start(StringCache.DecodeString(642428873));
			}
			catch
			{
				try
				{
					// SystemDirectory has no trailing separator, so the appended part must start
					// with one. A failure here is ignored.
					Process.Start(Environment.SystemDirectory + StringCache.DecodeString(642428728));
				}
				catch
				{
				}
			}
		}

		private void commandLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Starts the first decoded value as the program, with the second as its argument
			// string; unlike the restore link, an exception from Process.Start propagates out of
			// this handler.
			Process.Start(StringCache.DecodeString(642428690), StringCache.DecodeString(642428772));
		}

		private void pendingLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Sleep runs on the UI thread, so the window stops repainting and responding to input
			// for three seconds before the message box appears.
			Thread.Sleep(3000);
			MessageBox.Show(StringCache.DecodeString(642428603));
		}

		/// <summary>
		/// There is no try/catch here, so if the target cannot be started, Process.Start throws out
		/// of the handler.
		/// </summary>
		private void toolLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// StartupPath also has no trailing separator.
			Process.Start(Application.StartupPath + StringCache.DecodeString(642428619));
		}

		private void supportLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Any failure to start the target is swallowed, so the click simply does nothing.
				Process.Start(StringCache.DecodeString(642428473));
			}
			catch
			{
			}
		}

		private void restoreHeaderPanel_Paint(object sender, PaintEventArgs e)
		{
		}

		private void closeButton_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void RecoveryCenterUI_Load(object sender, EventArgs e)
		{
			// Opacity is clamped to 1.0, so this makes the form fully opaque instead of 0.97, and
			// only when the file exists.
			if (File.Exists(StringCache.DecodeString(642428417)))
			{
				base.Opacity = 100.0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null in this class; the
			// null check is what keeps Dispose from calling into a null reference.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control and suspends layout on each container while properties and child
		/// lists are set. It then resumes the containers in the same nesting order, so positions
		/// are computed once at the end rather than after each change.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RecoveryCenterUI));
			this.recoveryTabControl = new TabControl();
			this.recoveryTabPage = new TabPage();
			this.supportLink = new LinkLabel();
			this.supportHeaderPanel = new Panel();
			this.supportHeaderLabel = new Label();
			this.toolsHeaderPanel = new Panel();
			this.toolsHeaderLabel = new Label();
			this.restoreHeaderPanel = new Panel();
			this.restoreHeaderLabel = new Label();
			this.toolLink = new LinkLabel();
			this.systemRestoreLink = new LinkLabel();
			this.createRestorePointLink = new LinkLabel();
			this.introLabel = new Label();
			this.titleLabel = new Label();
			this.closeButton = new DevComponents.DotNetBar.ButtonX();
			this.recoveryTabControl.SuspendLayout();
			this.recoveryTabPage.SuspendLayout();
			this.supportHeaderPanel.SuspendLayout();
			this.toolsHeaderPanel.SuspendLayout();
			this.restoreHeaderPanel.SuspendLayout();
			base.SuspendLayout();
			this.recoveryTabControl.Controls.Add(this.recoveryTabPage);
			this.recoveryTabControl.Location = new Point(18, 95);
			this.recoveryTabControl.Name = StringCache.DecodeString(642428534);
			this.recoveryTabControl.SelectedIndex = 0;
			this.recoveryTabControl.Size = new Size(658, 344);
			this.recoveryTabControl.TabIndex = 0;
			this.recoveryTabPage.BackColor = Color.DimGray;
			this.recoveryTabPage.Controls.Add(this.supportLink);
			this.recoveryTabPage.Controls.Add(this.supportHeaderPanel);
			this.recoveryTabPage.Controls.Add(this.toolsHeaderPanel);
			this.recoveryTabPage.Controls.Add(this.restoreHeaderPanel);
			this.recoveryTabPage.Controls.Add(this.toolLink);
			this.recoveryTabPage.Controls.Add(this.systemRestoreLink);
			this.recoveryTabPage.Controls.Add(this.createRestorePointLink);
			this.recoveryTabPage.Controls.Add(this.introLabel);
			this.recoveryTabPage.Location = new Point(4, 22);
			this.recoveryTabPage.Name = StringCache.DecodeString(642428520);
			this.recoveryTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.recoveryTabPage.Size = new Size(650, 318);
			this.recoveryTabPage.TabIndex = 0;
			this.recoveryTabPage.Text = StringCache.DecodeString(642428505);
			this.recoveryTabPage.Click += new EventHandler(this.recoveryTabPage_Click);
			this.supportLink.ActiveLinkColor = Color.White;
			this.supportLink.AutoSize = true;
			this.supportLink.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.supportLink.LinkColor = Color.WhiteSmoke;
			this.supportLink.Location = new Point(17, 273);
			this.supportLink.Name = StringCache.DecodeString(642428348);
			this.supportLink.Size = new Size(259, 15);
			this.supportLink.TabIndex = 7;
			this.supportLink.TabStop = true;
			this.supportLink.Text = StringCache.DecodeString(642428335);
			this.supportLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.supportLink_LinkClicked);
			this.supportHeaderPanel.BackColor = Color.WhiteSmoke;
			this.supportHeaderPanel.Controls.Add(this.supportHeaderLabel);
			this.supportHeaderPanel.Location = new Point(0, 228);
			this.supportHeaderPanel.Name = StringCache.DecodeString(642428387);
			this.supportHeaderPanel.Size = new Size(650, 32);
			this.supportHeaderPanel.TabIndex = 6;
			this.supportHeaderLabel.AutoSize = true;
			this.supportHeaderLabel.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.supportHeaderLabel.Location = new Point(6, 8);
			this.supportHeaderLabel.Name = StringCache.DecodeString(642428398);
			this.supportHeaderLabel.Size = new Size(60, 15);
			this.supportHeaderLabel.TabIndex = 5;
			this.supportHeaderLabel.Text = StringCache.DecodeString(642428381);
			this.toolsHeaderPanel.BackColor = Color.WhiteSmoke;
			this.toolsHeaderPanel.Controls.Add(this.toolsHeaderLabel);
			this.toolsHeaderPanel.Location = new Point(0, 147);
			this.toolsHeaderPanel.Name = StringCache.DecodeString(642428362);
			this.toolsHeaderPanel.Size = new Size(650, 32);
			this.toolsHeaderPanel.TabIndex = 5;
			this.toolsHeaderLabel.AutoSize = true;
			this.toolsHeaderLabel.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.toolsHeaderLabel.Location = new Point(6, 8);
			this.toolsHeaderLabel.Name = StringCache.DecodeString(642428217);
			this.toolsHeaderLabel.Size = new Size(76, 15);
			this.toolsHeaderLabel.TabIndex = 5;
			this.toolsHeaderLabel.Text = StringCache.DecodeString(642428196);
			this.restoreHeaderPanel.BackColor = Color.WhiteSmoke;
			this.restoreHeaderPanel.Controls.Add(this.restoreHeaderLabel);
			this.restoreHeaderPanel.Location = new Point(0, 0);
			this.restoreHeaderPanel.Name = StringCache.DecodeString(642428184);
			this.restoreHeaderPanel.Size = new Size(650, 32);
			this.restoreHeaderPanel.TabIndex = 4;
			this.restoreHeaderPanel.Paint += new PaintEventHandler(this.restoreHeaderPanel_Paint);
			this.restoreHeaderLabel.AutoSize = true;
			this.restoreHeaderLabel.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.restoreHeaderLabel.Location = new Point(6, 8);
			this.restoreHeaderLabel.Name = StringCache.DecodeString(642428167);
			this.restoreHeaderLabel.Size = new Size(139, 15);
			this.restoreHeaderLabel.TabIndex = 5;
			this.restoreHeaderLabel.Text = StringCache.DecodeString(642428274);
			this.toolLink.ActiveLinkColor = Color.White;
			this.toolLink.AutoSize = true;
			this.toolLink.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.toolLink.LinkColor = Color.WhiteSmoke;
			this.toolLink.Location = new Point(17, 194);
			this.toolLink.Name = StringCache.DecodeString(642428241);
			this.toolLink.Size = new Size(270, 15);
			this.toolLink.TabIndex = 3;
			this.toolLink.TabStop = true;
			this.toolLink.Text = StringCache.DecodeString(642428224);
			this.toolLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.toolLink_LinkClicked);
			this.systemRestoreLink.ActiveLinkColor = Color.White;
			this.systemRestoreLink.AutoSize = true;
			this.systemRestoreLink.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.systemRestoreLink.LinkColor = Color.WhiteSmoke;
			this.systemRestoreLink.Location = new Point(17, 110);
			this.systemRestoreLink.Name = StringCache.DecodeString(642428059);
			this.systemRestoreLink.Size = new Size(213, 15);
			this.systemRestoreLink.TabIndex = 2;
			this.systemRestoreLink.TabStop = true;
			this.systemRestoreLink.Text = StringCache.DecodeString(642428042);
			this.systemRestoreLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.systemRestoreLink_LinkClicked);
			this.createRestorePointLink.ActiveLinkColor = Color.White;
			this.createRestorePointLink.AutoSize = true;
			this.createRestorePointLink.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.createRestorePointLink.LinkColor = Color.WhiteSmoke;
			this.createRestorePointLink.Location = new Point(17, 86);
			this.createRestorePointLink.Name = StringCache.DecodeString(642428121);
			this.createRestorePointLink.Size = new Size(111, 15);
			this.createRestorePointLink.TabIndex = 1;
			this.createRestorePointLink.TabStop = true;
			this.createRestorePointLink.Text = StringCache.DecodeString(642428104);
			this.createRestorePointLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.createRestorePointLink_LinkClicked);
			this.introLabel.AutoSize = true;
			this.introLabel.BackColor = Color.Transparent;
			this.introLabel.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.introLabel.ForeColor = Color.White;
			this.introLabel.Location = new Point(17, 46);
			this.introLabel.Name = StringCache.DecodeString(642427941);
			this.introLabel.Size = new Size(606, 30);
			this.introLabel.TabIndex = 0;
			this.introLabel.Text = StringCache.DecodeString(642427920);
			this.titleLabel.AutoSize = true;
			this.titleLabel.BackColor = Color.Transparent;
			this.titleLabel.Font = new Font(StringCache.DecodeString(642427890), 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.titleLabel.ForeColor = Color.White;
			this.titleLabel.Location = new Point(18, 27);
			this.titleLabel.Name = StringCache.DecodeString(642427902);
			this.titleLabel.Size = new Size(82, 19);
			this.titleLabel.TabIndex = 2;
			this.titleLabel.Text = StringCache.DecodeString(642427885);
			this.closeButton.AccessibleRole = AccessibleRole.PushButton;
			this.closeButton.AutoSizeMode = AutoSizeMode.GrowOnly;
			this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.closeButton.DialogResult = DialogResult.None;
			this.closeButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.closeButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.closeButton.Location = new Point(573, 457);
			this.closeButton.Name = StringCache.DecodeString(642427866);
			this.closeButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.closeButton.RenderMode = eRenderMode.Instance;
			this.closeButton.Size = new Size(103, 28);
			this.closeButton.Style = eDotNetBarStyle.Office2007;
			this.closeButton.TabIndex = 3;
			this.closeButton.Text = StringCache.DecodeString(642427851);
			this.closeButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.closeButton.Click += new EventHandler(this.closeButton_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackColor = Color.Black;
			base.BackgroundImage = ResourceAccessor.Background();
			base.BackgroundImageLayout = ImageLayout.None;
			base.ClientSize = new Size(696, 497);
			base.Controls.Add(this.closeButton);
			base.Controls.Add(this.titleLabel);
			base.Controls.Add(this.recoveryTabControl);
			base.Icon = (Icon)resources.GetObject(StringCache.DecodeString(642427703));
			base.MaximizeBox = false;
			base.MaximumSize = new Size(704, 531);
			base.MinimumSize = new Size(704, 531);
			base.Name = StringCache.DecodeString(642427686);
			base.Opacity = 0.97;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringCache.DecodeString(642427679);
			base.Load += new EventHandler(this.RecoveryCenterUI_Load);
			this.recoveryTabControl.ResumeLayout(false);
			this.recoveryTabPage.ResumeLayout(false);
			this.recoveryTabPage.PerformLayout();
			this.supportHeaderPanel.ResumeLayout(false);
			this.supportHeaderPanel.PerformLayout();
			this.toolsHeaderPanel.ResumeLayout(false);
			this.toolsHeaderPanel.PerformLayout();
			this.restoreHeaderPanel.ResumeLayout(false);
			this.restoreHeaderPanel.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
