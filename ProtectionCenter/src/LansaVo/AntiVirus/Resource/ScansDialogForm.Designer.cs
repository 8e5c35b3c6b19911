namespace LansaVo.AntiVirus.Resource
{
    partial class ScansDialogForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScansDialogForm));
            this.separator1 = new System.Windows.Forms.PictureBox();
            this.quickScanLabel = new System.Windows.Forms.Label();
            this.quickScanLink = new System.Windows.Forms.LinkLabel();
            this.separator2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.separator3 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.closeButton = new DevComponents.DotNetBar.ButtonX();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.introLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.advancedOptionsLink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.separator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator3)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // separator1
            // 
            this.separator1.Image = LocalizedResources.DSC_hrLine;
            this.separator1.Location = new System.Drawing.Point(19, 184);
            this.separator1.Name = StringTable.DecodeString(2091752390);
            this.separator1.Size = new System.Drawing.Size(571, 20);
            this.separator1.TabIndex = 8;
            this.separator1.TabStop = false;
            // 
            // quickScanLabel
            // 
            this.quickScanLabel.AutoSize = true;
            this.quickScanLabel.BackColor = System.Drawing.Color.Transparent;
            this.quickScanLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quickScanLabel.Location = new System.Drawing.Point(250, 147);
            this.quickScanLabel.Name = StringTable.DecodeString(2091749666);
            this.quickScanLabel.Size = new System.Drawing.Size(339, 30);
            this.quickScanLabel.TabIndex = 7;
            this.quickScanLabel.Text = StringTable.DecodeString(2091752240);
            // 
            // quickScanLink
            // 
            this.quickScanLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.quickScanLink.AutoSize = true;
            this.quickScanLink.BackColor = System.Drawing.Color.Transparent;
            this.quickScanLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quickScanLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.quickScanLink.LinkColor = System.Drawing.Color.Gray;
            this.quickScanLink.Location = new System.Drawing.Point(22, 147);
            this.quickScanLink.Name = StringTable.DecodeString(2091752277);
            this.quickScanLink.Size = new System.Drawing.Size(124, 18);
            this.quickScanLink.TabIndex = 6;
            this.quickScanLink.TabStop = true;
            this.quickScanLink.Text = StringTable.DecodeString(2091752262);
            this.quickScanLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.QuickScan);
            // 
            // separator2
            // 
            this.separator2.Image = LocalizedResources.DSC_hrLine;
            this.separator2.Location = new System.Drawing.Point(19, 255);
            this.separator2.Name = StringTable.DecodeString(2091752109);
            this.separator2.Size = new System.Drawing.Size(571, 20);
            this.separator2.TabIndex = 11;
            this.separator2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(250, 218);
            this.label2.Name = StringTable.DecodeString(2091751847);
            this.label2.Size = new System.Drawing.Size(278, 30);
            this.label2.TabIndex = 10;
            this.label2.Text = StringTable.DecodeString(2091752095);
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Orange;
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.Gray;
            this.linkLabel2.Location = new System.Drawing.Point(22, 218);
            this.linkLabel2.Name = StringTable.DecodeString(2091752146);
            this.linkLabel2.Size = new System.Drawing.Size(82, 17);
            this.linkLabel2.TabIndex = 9;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = StringTable.DecodeString(2091752131);
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // separator3
            // 
            this.separator3.Image = LocalizedResources.DSC_hrLine;
            this.separator3.Location = new System.Drawing.Point(19, 330);
            this.separator3.Name = StringTable.DecodeString(2091751980);
            this.separator3.Size = new System.Drawing.Size(571, 20);
            this.separator3.TabIndex = 14;
            this.separator3.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(250, 366);
            this.label3.Name = StringTable.DecodeString(2091749706);
            this.label3.Size = new System.Drawing.Size(340, 30);
            this.label3.TabIndex = 13;
            this.label3.Text = StringTable.DecodeString(2091751966);
            // 
            // linkLabel3
            // 
            this.linkLabel3.ActiveLinkColor = System.Drawing.Color.Orange;
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel3.LinkColor = System.Drawing.Color.Gray;
            this.linkLabel3.Location = new System.Drawing.Point(22, 366);
            this.linkLabel3.Name = StringTable.DecodeString(2091752010);
            this.linkLabel3.Size = new System.Drawing.Size(72, 17);
            this.linkLabel3.TabIndex = 12;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = StringTable.DecodeString(2091752891);
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Resource_scans_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.White;
            this.titleLabel.Location = new System.Drawing.Point(249, 34);
            this.titleLabel.Name = StringTable.DecodeString(2091749825);
            this.titleLabel.Size = new System.Drawing.Size(73, 24);
            this.titleLabel.TabIndex = 24;
            this.titleLabel.Text = StringTable.DecodeString(2091752874);
            // 
            // linkLabel4
            // 
            this.linkLabel4.ActiveLinkColor = System.Drawing.Color.DarkGray;
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel4.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel4.ForeColor = System.Drawing.Color.White;
            this.linkLabel4.LinkColor = System.Drawing.Color.White;
            this.linkLabel4.Location = new System.Drawing.Point(556, 40);
            this.linkLabel4.Name = StringTable.DecodeString(2091752862);
            this.linkLabel4.Size = new System.Drawing.Size(34, 16);
            this.linkLabel4.TabIndex = 25;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = StringTable.DecodeString(2091751160);
            this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            // 
            // closeButton
            // 
            this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.closeButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.closeButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.closeButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.closeButton.Location = new System.Drawing.Point(513, 6);
            this.closeButton.Name = StringTable.DecodeString(2091749538);
            this.closeButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.closeButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.closeButton.Size = new System.Drawing.Size(86, 28);
            this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeButton.TabIndex = 26;
            this.closeButton.Text = StringTable.DecodeString(2091751066);
            this.closeButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.closeButton.Click += new System.EventHandler(this.Exit_Click);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.Black;
            this.bottomPanel.Controls.Add(this.closeButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Location = new System.Drawing.Point(0, 451);
            this.bottomPanel.Name = StringTable.DecodeString(2091749549);
            this.bottomPanel.Size = new System.Drawing.Size(611, 43);
            this.bottomPanel.TabIndex = 27;
            // 
            // introLabel
            // 
            this.introLabel.AutoSize = true;
            this.introLabel.BackColor = System.Drawing.Color.Transparent;
            this.introLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.introLabel.Location = new System.Drawing.Point(22, 104);
            this.introLabel.Name = StringTable.DecodeString(2091749880);
            this.introLabel.Size = new System.Drawing.Size(275, 18);
            this.introLabel.TabIndex = 28;
            this.introLabel.Text = StringTable.DecodeString(2091752847);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(250, 290);
            this.label6.Name = StringTable.DecodeString(2091750718);
            this.label6.Size = new System.Drawing.Size(226, 30);
            this.label6.TabIndex = 30;
            this.label6.Text = StringTable.DecodeString(2091752925);
            // 
            // linkLabel6
            // 
            this.linkLabel6.ActiveLinkColor = System.Drawing.Color.Orange;
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel6.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel6.LinkColor = System.Drawing.Color.Gray;
            this.linkLabel6.Location = new System.Drawing.Point(22, 290);
            this.linkLabel6.Name = StringTable.DecodeString(2091751055);
            this.linkLabel6.Size = new System.Drawing.Size(96, 17);
            this.linkLabel6.TabIndex = 29;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = StringTable.DecodeString(2091752728);
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // advancedOptionsLink
            // 
            this.advancedOptionsLink.AutoSize = true;
            this.advancedOptionsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advancedOptionsLink.Location = new System.Drawing.Point(486, 417);
            this.advancedOptionsLink.Name = StringTable.DecodeString(2091752714);
            this.advancedOptionsLink.Size = new System.Drawing.Size(113, 15);
            this.advancedOptionsLink.TabIndex = 31;
            this.advancedOptionsLink.TabStop = true;
            this.advancedOptionsLink.Text = StringTable.DecodeString(2091752827);
            this.advancedOptionsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.advancedOptionsLink_LinkClicked);
            // 
            // ScansDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = LocalizedResources.DSC_cpho_33;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(611, 494);
            this.Controls.Add(this.advancedOptionsLink);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.linkLabel6);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.linkLabel4);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.separator3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.separator2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.separator1);
            this.Controls.Add(this.quickScanLabel);
            this.Controls.Add(this.quickScanLink);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.DecodeString(2091749514))));
            this.MaximizeBox = false;
            this.Name = StringTable.DecodeString(2091752797);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.DecodeString(2091749604);
            this.Load += new System.EventHandler(this.ScansDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.separator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator3)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox separator1;
        private System.Windows.Forms.Label quickScanLabel;
        private System.Windows.Forms.LinkLabel quickScanLink;
        private System.Windows.Forms.PictureBox separator2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.PictureBox separator3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private DevComponents.DotNetBar.ButtonX closeButton;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Label introLabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel advancedOptionsLink;
    }
}
