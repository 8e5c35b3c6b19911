using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVo.Keystone
{
    /// <summary>
    /// A short notice: a title, a message, a link to a web page and a button that closes it. As
    /// with the program's other web links, a page that cannot be opened is ignored.
    /// </summary>
    public class Notice : Form
    {
        private readonly string page;
        private Label titleLabel;
        private Label messageLabel;
        private LinkLabel pageLink;
        private Button closeButton;

        /// <summary>
        /// Protected, so only subclasses supply the texts and the page; the page is stored as given
        /// and not checked.
        /// </summary>
        protected Notice(string caption, string title, string message, string linkText, string page, string buttonText)
        {
            this.page = page;
            this.InitializeComponent();
            this.Text = caption;
            this.titleLabel.Text = title;
            this.messageLabel.Text = message;
            this.pageLink.Text = linkText;
            this.closeButton.Text = buttonText;
        }

        private void pageLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any failure to open the page is swallowed, so a bad or unset page leaves the
                // notice open and silent.
                Process.Start(this.page);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The close button carries DialogResult.OK and is the AcceptButton, so a click or Enter
        /// closes a modal notice with OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new Label();
            this.messageLabel = new Label();
            this.pageLink = new LinkLabel();
            this.closeButton = new Button();
            this.SuspendLayout();
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.Location = new Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.messageLabel.Location = new Point(14, 44);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new Size(350, 34);
            this.messageLabel.TabIndex = 1;
            this.pageLink.AutoSize = true;
            this.pageLink.Location = new Point(14, 86);
            this.pageLink.Name = "pageLink";
            this.pageLink.TabIndex = 2;
            this.pageLink.TabStop = true;
            this.pageLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.pageLink_LinkClicked);
            this.closeButton.DialogResult = DialogResult.OK;
            this.closeButton.Location = new Point(269, 116);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(95, 26);
            this.closeButton.TabIndex = 3;
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(376, 154);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.pageLink);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
