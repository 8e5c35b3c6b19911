using System;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVo.AntiVirus.Client
{
    /// <summary>
    /// The status dialog of one panel of the protection center: the panel's image, its status and
    /// a description, as the caller fills them in before showing it.
    /// </summary>
    public class StatusForm : Form
    {
        /// <summary>
        /// Public so the caller can fill in image, status and description before showing.
        /// </summary>
        public PictureBox SecureStatus;
        public Label SecureStatusStatic;
        public RichTextBox richTextBox1;
        private Button closeButton;

        /// <summary>
        /// Protected, so only the panel subclasses create it, each passing its caption title.
        /// </summary>
        protected StatusForm(string title)
        {
            this.InitializeComponent();
            this.Text = title;
        }

        /// <summary>
        /// Close returns OK and is the accept button, so Enter closes the modal dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.SecureStatus = new PictureBox();
            this.SecureStatusStatic = new Label();
            this.richTextBox1 = new RichTextBox();
            this.closeButton = new Button();
            ((System.ComponentModel.ISupportInitialize)this.SecureStatus).BeginInit();
            this.SuspendLayout();
            this.SecureStatus.Location = new Point(12, 12);
            this.SecureStatus.Name = "SecureStatus";
            this.SecureStatus.Size = new Size(53, 51);
            this.SecureStatus.SizeMode = PictureBoxSizeMode.Zoom;
            this.SecureStatus.TabIndex = 0;
            this.SecureStatus.TabStop = false;
            this.SecureStatusStatic.AutoSize = true;
            this.SecureStatusStatic.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.SecureStatusStatic.Location = new Point(76, 28);
            this.SecureStatusStatic.Name = "SecureStatusStatic";
            this.SecureStatusStatic.TabIndex = 1;
            this.richTextBox1.Location = new Point(12, 74);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(360, 100);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            this.closeButton.DialogResult = DialogResult.OK;
            this.closeButton.Location = new Point(297, 186);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 224);
            this.Controls.Add(this.SecureStatus);
            this.Controls.Add(this.SecureStatusStatic);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)this.SecureStatus).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>The status of the computer scan panel.</summary>
    public class PCSecurityStatusForm : StatusForm
    {
        public PCSecurityStatusForm() : base("Computer security") { }
    }

    /// <summary>The status of the backup panel.</summary>
    public class BackupsStatus : StatusForm
    {
        public BackupsStatus() : base("Backups") { }
    }

    /// <summary>The status of the tune-up panel.</summary>
    public class TuneUpStatusForm : StatusForm
    {
        public TuneUpStatusForm() : base("Tune-up") { }
    }

    /// <summary>The status of the identity protection panel.</summary>
    public class IDStatus : StatusForm
    {
        public IDStatus() : base("Identity protection") { }
    }
}
