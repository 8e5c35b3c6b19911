using System;
using System.Drawing;
using System.Windows.Forms;
using LansaVo.AntiVirus.Client;

namespace LansaVo.AntiVirus.Resource
{
    /// <summary>
    /// Gathers the program's tasks and settings: the scans and the advanced settings.
    /// </summary>
    public class TasksAndSettingsForm : Form
    {
        /// <summary>
        /// Escape also reaches closeButton_Click, as the form's CancelButton is the close button.
        /// </summary>
        private Label titleLabel;
        private LinkLabel scansLink;
        private LinkLabel settingsLink;
        private Button closeButton;

        public TasksAndSettingsForm()
        {
            this.InitializeComponent();
        }

        private void scansLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click builds a new dialog, and the using block disposes it once the modal
            // ShowDialog returns, since closing a modal dialog only hides it.
            using (ScansDialogForm scans = new ScansDialogForm())
            {
                scans.ShowDialog(this);
            }
        }

        private void settingsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (AdvancedSettingsForm settings = new AdvancedSettingsForm())
            {
                settings.ShowDialog(this);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void InitializeComponent()
        {
            this.titleLabel = new Label();
            this.scansLink = new LinkLabel();
            this.settingsLink = new LinkLabel();
            this.closeButton = new Button();
            this.SuspendLayout();
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.Location = new Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Tasks and settings";
            this.scansLink.AutoSize = true;
            this.scansLink.Location = new Point(14, 50);
            this.scansLink.Name = "scansLink";
            this.scansLink.TabIndex = 1;
            this.scansLink.TabStop = true;
            this.scansLink.Text = "Scan the computer";
            this.scansLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.scansLink_LinkClicked);
            this.settingsLink.AutoSize = true;
            this.settingsLink.Location = new Point(14, 76);
            this.settingsLink.Name = "settingsLink";
            this.settingsLink.TabIndex = 2;
            this.settingsLink.TabStop = true;
            this.settingsLink.Text = "Advanced settings";
            this.settingsLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.settingsLink_LinkClicked);
            this.closeButton.Location = new Point(197, 116);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(284, 154);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.scansLink);
            this.Controls.Add(this.settingsLink);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TasksAndSettingsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tasks and settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
