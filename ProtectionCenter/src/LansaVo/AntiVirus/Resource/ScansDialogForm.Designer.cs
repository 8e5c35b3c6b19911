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
            this.ipictureBox1 = new System.Windows.Forms.PictureBox();
            this.ilabel1 = new System.Windows.Forms.Label();
            this.ilinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.ipictureBox2 = new System.Windows.Forms.PictureBox();
            this.ilabel2 = new System.Windows.Forms.Label();
            this.ilinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.ipictureBox3 = new System.Windows.Forms.PictureBox();
            this.ilabel3 = new System.Windows.Forms.Label();
            this.ilinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.ilabel4 = new System.Windows.Forms.Label();
            this.ilinkLabel4 = new System.Windows.Forms.LinkLabel();
            this.ibuttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.ipanel1 = new System.Windows.Forms.Panel();
            this.ilabel5 = new System.Windows.Forms.Label();
            this.ilabel6 = new System.Windows.Forms.Label();
            this.ilinkLabel6 = new System.Windows.Forms.LinkLabel();
            this.ilinkLabel5 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox3)).BeginInit();
            this.ipanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.ipictureBox1.Image = LocalizedResources.DSC_hrLine;
            this.ipictureBox1.Location = new System.Drawing.Point(19, 184);
            this.ipictureBox1.Name = StringTable.DecodeString(2091752390);
            this.ipictureBox1.Size = new System.Drawing.Size(571, 20);
            this.ipictureBox1.TabIndex = 8;
            this.ipictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.ilabel1.AutoSize = true;
            this.ilabel1.BackColor = System.Drawing.Color.Transparent;
            this.ilabel1.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel1.Location = new System.Drawing.Point(250, 147);
            this.ilabel1.Name = StringTable.DecodeString(2091749666);
            this.ilabel1.Size = new System.Drawing.Size(339, 30);
            this.ilabel1.TabIndex = 7;
            this.ilabel1.Text = StringTable.DecodeString(2091752240);
            // 
            // linkLabel1
            // 
            this.ilinkLabel1.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ilinkLabel1.AutoSize = true;
            this.ilinkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ilinkLabel1.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ilinkLabel1.LinkColor = System.Drawing.Color.Gray;
            this.ilinkLabel1.Location = new System.Drawing.Point(22, 147);
            this.ilinkLabel1.Name = StringTable.DecodeString(2091752277);
            this.ilinkLabel1.Size = new System.Drawing.Size(124, 18);
            this.ilinkLabel1.TabIndex = 6;
            this.ilinkLabel1.TabStop = true;
            this.ilinkLabel1.Text = StringTable.DecodeString(2091752262);
            this.ilinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.QuickScan);
            // 
            // pictureBox2
            // 
            this.ipictureBox2.Image = LocalizedResources.DSC_hrLine;
            this.ipictureBox2.Location = new System.Drawing.Point(19, 255);
            this.ipictureBox2.Name = StringTable.DecodeString(2091752109);
            this.ipictureBox2.Size = new System.Drawing.Size(571, 20);
            this.ipictureBox2.TabIndex = 11;
            this.ipictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.ilabel2.AutoSize = true;
            this.ilabel2.BackColor = System.Drawing.Color.Transparent;
            this.ilabel2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel2.Location = new System.Drawing.Point(250, 218);
            this.ilabel2.Name = StringTable.DecodeString(2091751847);
            this.ilabel2.Size = new System.Drawing.Size(278, 30);
            this.ilabel2.TabIndex = 10;
            this.ilabel2.Text = StringTable.DecodeString(2091752095);
            // 
            // linkLabel2
            // 
            this.ilinkLabel2.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ilinkLabel2.AutoSize = true;
            this.ilinkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ilinkLabel2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ilinkLabel2.LinkColor = System.Drawing.Color.Gray;
            this.ilinkLabel2.Location = new System.Drawing.Point(22, 218);
            this.ilinkLabel2.Name = StringTable.DecodeString(2091752146);
            this.ilinkLabel2.Size = new System.Drawing.Size(82, 17);
            this.ilinkLabel2.TabIndex = 9;
            this.ilinkLabel2.TabStop = true;
            this.ilinkLabel2.Text = StringTable.DecodeString(2091752131);
            this.ilinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ilinkLabel2_LinkClicked);
            // 
            // pictureBox3
            // 
            this.ipictureBox3.Image = LocalizedResources.DSC_hrLine;
            this.ipictureBox3.Location = new System.Drawing.Point(19, 330);
            this.ipictureBox3.Name = StringTable.DecodeString(2091751980);
            this.ipictureBox3.Size = new System.Drawing.Size(571, 20);
            this.ipictureBox3.TabIndex = 14;
            this.ipictureBox3.TabStop = false;
            // 
            // label3
            // 
            this.ilabel3.AutoSize = true;
            this.ilabel3.BackColor = System.Drawing.Color.Transparent;
            this.ilabel3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel3.Location = new System.Drawing.Point(250, 366);
            this.ilabel3.Name = StringTable.DecodeString(2091749706);
            this.ilabel3.Size = new System.Drawing.Size(340, 30);
            this.ilabel3.TabIndex = 13;
            this.ilabel3.Text = StringTable.DecodeString(2091751966);
            // 
            // linkLabel3
            // 
            this.ilinkLabel3.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ilinkLabel3.AutoSize = true;
            this.ilinkLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ilinkLabel3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ilinkLabel3.LinkColor = System.Drawing.Color.Gray;
            this.ilinkLabel3.Location = new System.Drawing.Point(22, 366);
            this.ilinkLabel3.Name = StringTable.DecodeString(2091752010);
            this.ilinkLabel3.Size = new System.Drawing.Size(72, 17);
            this.ilinkLabel3.TabIndex = 12;
            this.ilinkLabel3.TabStop = true;
            this.ilinkLabel3.Text = StringTable.DecodeString(2091752891);
            this.ilinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Resource_scans_Click);
            // 
            // label4
            // 
            this.ilabel4.AutoSize = true;
            this.ilabel4.BackColor = System.Drawing.Color.Transparent;
            this.ilabel4.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel4.ForeColor = System.Drawing.Color.White;
            this.ilabel4.Location = new System.Drawing.Point(249, 34);
            this.ilabel4.Name = StringTable.DecodeString(2091749825);
            this.ilabel4.Size = new System.Drawing.Size(73, 24);
            this.ilabel4.TabIndex = 24;
            this.ilabel4.Text = StringTable.DecodeString(2091752874);
            // 
            // linkLabel4
            // 
            this.ilinkLabel4.ActiveLinkColor = System.Drawing.Color.DarkGray;
            this.ilinkLabel4.AutoSize = true;
            this.ilinkLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ilinkLabel4.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel4.ForeColor = System.Drawing.Color.White;
            this.ilinkLabel4.LinkColor = System.Drawing.Color.White;
            this.ilinkLabel4.Location = new System.Drawing.Point(556, 40);
            this.ilinkLabel4.Name = StringTable.DecodeString(2091752862);
            this.ilinkLabel4.Size = new System.Drawing.Size(34, 16);
            this.ilinkLabel4.TabIndex = 25;
            this.ilinkLabel4.TabStop = true;
            this.ilinkLabel4.Text = StringTable.DecodeString(2091751160);
            this.ilinkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ilinkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ilinkLabel4_LinkClicked);
            // 
            // buttonX1
            // 
            this.ibuttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ibuttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.ibuttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.ibuttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ibuttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.ibuttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ibuttonX1.Location = new System.Drawing.Point(513, 6);
            this.ibuttonX1.Name = StringTable.DecodeString(2091749538);
            this.ibuttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.ibuttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ibuttonX1.Size = new System.Drawing.Size(86, 28);
            this.ibuttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ibuttonX1.TabIndex = 26;
            this.ibuttonX1.Text = StringTable.DecodeString(2091751066);
            this.ibuttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.ibuttonX1.Click += new System.EventHandler(this.Exit_Click);
            // 
            // panel1
            // 
            this.ipanel1.BackColor = System.Drawing.Color.Black;
            this.ipanel1.Controls.Add(this.ibuttonX1);
            this.ipanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ipanel1.Location = new System.Drawing.Point(0, 451);
            this.ipanel1.Name = StringTable.DecodeString(2091749549);
            this.ipanel1.Size = new System.Drawing.Size(611, 43);
            this.ipanel1.TabIndex = 27;
            // 
            // label5
            // 
            this.ilabel5.AutoSize = true;
            this.ilabel5.BackColor = System.Drawing.Color.Transparent;
            this.ilabel5.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel5.Location = new System.Drawing.Point(22, 104);
            this.ilabel5.Name = StringTable.DecodeString(2091749880);
            this.ilabel5.Size = new System.Drawing.Size(275, 18);
            this.ilabel5.TabIndex = 28;
            this.ilabel5.Text = StringTable.DecodeString(2091752847);
            // 
            // label6
            // 
            this.ilabel6.AutoSize = true;
            this.ilabel6.BackColor = System.Drawing.Color.Transparent;
            this.ilabel6.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilabel6.Location = new System.Drawing.Point(250, 290);
            this.ilabel6.Name = StringTable.DecodeString(2091750718);
            this.ilabel6.Size = new System.Drawing.Size(226, 30);
            this.ilabel6.TabIndex = 30;
            this.ilabel6.Text = StringTable.DecodeString(2091752925);
            // 
            // linkLabel6
            // 
            this.ilinkLabel6.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ilinkLabel6.AutoSize = true;
            this.ilinkLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ilinkLabel6.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ilinkLabel6.LinkColor = System.Drawing.Color.Gray;
            this.ilinkLabel6.Location = new System.Drawing.Point(22, 290);
            this.ilinkLabel6.Name = StringTable.DecodeString(2091751055);
            this.ilinkLabel6.Size = new System.Drawing.Size(96, 17);
            this.ilinkLabel6.TabIndex = 29;
            this.ilinkLabel6.TabStop = true;
            this.ilinkLabel6.Text = StringTable.DecodeString(2091752728);
            this.ilinkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.FileBug2);
            // 
            // linkLabel5
            // 
            this.ilinkLabel5.AutoSize = true;
            this.ilinkLabel5.Font = new System.Drawing.Font(StringTable.DecodeString(2091749837), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilinkLabel5.Location = new System.Drawing.Point(486, 417);
            this.ilinkLabel5.Name = StringTable.DecodeString(2091752714);
            this.ilinkLabel5.Size = new System.Drawing.Size(113, 15);
            this.ilinkLabel5.TabIndex = 31;
            this.ilinkLabel5.TabStop = true;
            this.ilinkLabel5.Text = StringTable.DecodeString(2091752827);
            this.ilinkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ilinkLabel5_LinkClicked);
            // 
            // ScansDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = LocalizedResources.DSC_cpho_33;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(611, 494);
            this.Controls.Add(this.ilinkLabel5);
            this.Controls.Add(this.ilabel6);
            this.Controls.Add(this.ilinkLabel6);
            this.Controls.Add(this.ilabel5);
            this.Controls.Add(this.ipanel1);
            this.Controls.Add(this.ilinkLabel4);
            this.Controls.Add(this.ilabel4);
            this.Controls.Add(this.ipictureBox3);
            this.Controls.Add(this.ilabel3);
            this.Controls.Add(this.ilinkLabel3);
            this.Controls.Add(this.ipictureBox2);
            this.Controls.Add(this.ilabel2);
            this.Controls.Add(this.ilinkLabel2);
            this.Controls.Add(this.ipictureBox1);
            this.Controls.Add(this.ilabel1);
            this.Controls.Add(this.ilinkLabel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.DecodeString(2091749514))));
            this.MaximizeBox = false;
            this.Name = StringTable.DecodeString(2091752797);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.DecodeString(2091749604);
            this.Load += new System.EventHandler(this.ScansDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipictureBox3)).EndInit();
            this.ipanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox ipictureBox1;
        private System.Windows.Forms.Label ilabel1;
        private System.Windows.Forms.LinkLabel ilinkLabel1;
        private System.Windows.Forms.PictureBox ipictureBox2;
        private System.Windows.Forms.Label ilabel2;
        private System.Windows.Forms.LinkLabel ilinkLabel2;
        private System.Windows.Forms.PictureBox ipictureBox3;
        private System.Windows.Forms.Label ilabel3;
        private System.Windows.Forms.LinkLabel ilinkLabel3;
        private System.Windows.Forms.Label ilabel4;
        private System.Windows.Forms.LinkLabel ilinkLabel4;
        private DevComponents.DotNetBar.ButtonX ibuttonX1;
        private System.Windows.Forms.Panel ipanel1;
        private System.Windows.Forms.Label ilabel5;
        private System.Windows.Forms.Label ilabel6;
        private System.Windows.Forms.LinkLabel ilinkLabel6;
        private System.Windows.Forms.LinkLabel ilinkLabel5;
    }
}
