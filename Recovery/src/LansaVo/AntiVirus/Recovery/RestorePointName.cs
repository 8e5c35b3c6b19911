/*
 * Shows a fixed-size dialog where the user types a restore point name, with the text box
 * pre-filled by InitializeComponent. Clicking create fetches the WMI method's parameter object,
 * fills in the name and two numeric values, invokes the method and checks its ReturnValue. Either
 * outcome shows a message box and closes the dialog, and cancel closes it without doing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using System.Text;

namespace LansaVo.AntiVirus.Recovery
{
	/// <summary>
	/// Modal dialog that takes a restore point name and creates the point through WMI.
	/// </summary>
	public class RestorePointName : Office2007Form
	{
		private Label titleLabel;

		private Label descriptionLabel;

		private TextBox nameTextBox;

		private Button cancelButton;

		private Button createButton;
        
		private IContainer components = null;

		public RestorePointName()
		{
			this.InitializeComponent();
			base.Office2007ColorTable = eOffice2007ColorScheme.Black;
		}

		private void createButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Each click makes one attempt, and both success and failure close the dialog.
				ManagementScope scope = new ManagementScope(StringCache.DecodeString(642427766));
				ManagementPath path = new ManagementPath(StringCache.DecodeString(642427735));
				ObjectGetOptions options = new ObjectGetOptions();
				// A failure to connect or to find the class surfaces as an exception from this or
				// one of the following calls and lands in the catch block.
				ManagementClass managementClass = new ManagementClass(scope, path, options);
				// This method name must match the one invoked below, or the parameter set won't
				// fit the call.
				ManagementBaseObject methodParameters = managementClass.GetMethodParameters(StringCache.DecodeString(642427723));
				// The name goes in exactly as typed, with no trimming or check, even when empty.
				methodParameters[StringCache.DecodeString(642427554)] = this.nameTextBox.Text;
				// These two fixed numbers, 0 and 100, are sent with every request no matter what
				// name was typed.
				methodParameters[StringCache.DecodeString(642427540)] = 0;
				methodParameters[StringCache.DecodeString(642427533)] = 100;
				// InvokeMethod blocks the UI thread until the provider answers, so the dialog does
				// not respond while the call runs.
				ManagementBaseObject managementBaseObject = managementClass.InvokeMethod(StringCache.DecodeString(642427723), methodParameters, null);
				// A service that refuses the point answers with a non-zero ReturnValue instead of
				// throwing; it is reported as the failure it is.
				if (Convert.ToUInt32(managementBaseObject["ReturnValue"]) != 0)
				{
					throw new InvalidOperationException();
				}
				// The confirmation is built by placing the typed name between two decoded text
				// pieces; the caption reuses the same decoded title that the main window uses as
				// its text.
				MessageBox.Show(StringCache.DecodeString(642427645) + this.nameTextBox.Text + StringCache.DecodeString(642427451), StringCache.DecodeString(642427679), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				base.Close();
			}
			catch
			{
				// Every exception, including the one thrown for a non-zero ReturnValue, ends in
				// this single generic message, so the user never sees which step failed.
				MessageBox.Show(StringCache.DecodeString(642427503), StringCache.DecodeString(642427679), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				base.Close();
			}
		}

		private void RestorePointName_Load(object sender, EventArgs e)
		{
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Minimum and maximum size are both 584x298 and both the minimize and maximize boxes are
		/// off, so the dialog can be neither resized nor minimized.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RestorePointName));
			this.titleLabel = new Label();
			this.descriptionLabel = new Label();
			this.nameTextBox = new TextBox();
			this.cancelButton = new Button();
			this.createButton = new Button();
			base.SuspendLayout();
			this.titleLabel.AutoSize = true;
			this.titleLabel.Font = new Font(StringCache.DecodeString(642428495), 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.titleLabel.ForeColor = Color.White;
			this.titleLabel.Location = new Point(24, 19);
			this.titleLabel.Name = StringCache.DecodeString(642427941);
			this.titleLabel.Size = new Size(181, 21);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = StringCache.DecodeString(642427198);
			this.descriptionLabel.AutoSize = true;
			this.descriptionLabel.Font = new Font(StringCache.DecodeString(642428495), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.descriptionLabel.ForeColor = Color.White;
			this.descriptionLabel.Location = new Point(25, 51);
			this.descriptionLabel.Name = StringCache.DecodeString(642427902);
			this.descriptionLabel.Size = new Size(427, 75);
			this.descriptionLabel.TabIndex = 1;
			this.descriptionLabel.Text = resources.GetString(StringCache.DecodeString(642427167));
			this.nameTextBox.Location = new Point(28, 150);
			this.nameTextBox.Name = StringCache.DecodeString(642427249);
			this.nameTextBox.Size = new Size(514, 20);
			this.nameTextBox.TabIndex = 2;
			this.nameTextBox.Text = StringCache.DecodeString(642427262);
			this.cancelButton.Location = new Point(467, 225);
			this.cancelButton.Name = StringCache.DecodeString(642427212);
			this.cancelButton.Size = new Size(75, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = StringCache.DecodeString(642427066);
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
			this.createButton.Location = new Point(386, 225);
			this.createButton.Name = StringCache.DecodeString(642427049);
			this.createButton.Size = new Size(75, 23);
			this.createButton.TabIndex = 4;
			this.createButton.Text = StringCache.DecodeString(642427031);
			this.createButton.UseVisualStyleBackColor = true;
			this.createButton.Click += new EventHandler(this.createButton_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackColor = Color.Black;
			base.ClientSize = new Size(568, 260);
			base.Controls.Add(this.createButton);
			base.Controls.Add(this.cancelButton);
			base.Controls.Add(this.nameTextBox);
			base.Controls.Add(this.descriptionLabel);
			base.Controls.Add(this.titleLabel);
			base.Icon = (Icon)resources.GetObject(StringCache.DecodeString(642427703));
			base.MaximizeBox = false;
			base.MaximumSize = new Size(584, 298);
			base.MinimizeBox = false;
			base.MinimumSize = new Size(584, 298);
			base.Name = StringCache.DecodeString(642427038);
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringCache.DecodeString(642427127);
			base.Load += new EventHandler(this.RestorePointName_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
