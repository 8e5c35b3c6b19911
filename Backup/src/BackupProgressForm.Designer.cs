partial class BackupProgressForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the form's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panelEx1 = new System.Windows.Forms.Panel();
        this.m_lbTitle = new System.Windows.Forms.Label();
        this.m_lbFileName = new System.Windows.Forms.Label();
        this.m_prProgress = new System.Windows.Forms.ProgressBar();
        this.lblStatus = new System.Windows.Forms.Label();
        this.button3 = new System.Windows.Forms.Button();
        this.m_btnCancel = new System.Windows.Forms.Button();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
        this.panelEx1.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelEx1
        // 
        this.panelEx1.Controls.Add(this.m_lbTitle);
        this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx1.Name = "panelEx1";
        this.panelEx1.Size = new System.Drawing.Size(420, 50);
        this.panelEx1.TabIndex = 0;
        // 
        // m_lbTitle
        // 
        this.m_lbTitle.AutoSize = true;
        this.m_lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.m_lbTitle.Location = new System.Drawing.Point(12, 14);
        this.m_lbTitle.Name = "m_lbTitle";
        this.m_lbTitle.TabIndex = 0;
        this.m_lbTitle.Text = "Backing up";
        // 
        // m_lbFileName
        // 
        this.m_lbFileName.AutoEllipsis = true;
        this.m_lbFileName.Location = new System.Drawing.Point(12, 64);
        this.m_lbFileName.Name = "m_lbFileName";
        this.m_lbFileName.Size = new System.Drawing.Size(396, 20);
        this.m_lbFileName.TabIndex = 1;
        // 
        // m_prProgress
        // 
        this.m_prProgress.Location = new System.Drawing.Point(12, 88);
        this.m_prProgress.Name = "m_prProgress";
        this.m_prProgress.Size = new System.Drawing.Size(396, 23);
        this.m_prProgress.Step = 1;
        this.m_prProgress.TabIndex = 2;
        // 
        // lblStatus
        // 
        this.lblStatus.Location = new System.Drawing.Point(12, 120);
        this.lblStatus.Name = "lblStatus";
        this.lblStatus.Size = new System.Drawing.Size(396, 32);
        this.lblStatus.TabIndex = 3;
        this.lblStatus.Text = "Backup in progress...";
        // 
        // button3
        // 
        this.button3.Location = new System.Drawing.Point(252, 160);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(75, 26);
        this.button3.TabIndex = 4;
        this.button3.Text = "Help";
        // 
        // m_btnCancel
        // 
        this.m_btnCancel.Location = new System.Drawing.Point(333, 160);
        this.m_btnCancel.Name = "m_btnCancel";
        this.m_btnCancel.Size = new System.Drawing.Size(75, 26);
        this.m_btnCancel.TabIndex = 5;
        this.m_btnCancel.Text = "Cancel";
        this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
        // 
        // timer1
        // 
        this.timer1.Interval = 500;
        // 
        // notifyIcon1
        // 
        this.notifyIcon1.Text = "Backup";
        // 
        // BackupProgressForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.m_btnCancel;
        this.ClientSize = new System.Drawing.Size(420, 198);
        this.Controls.Add(this.panelEx1);
        this.Controls.Add(this.m_lbFileName);
        this.Controls.Add(this.m_prProgress);
        this.Controls.Add(this.lblStatus);
        this.Controls.Add(this.button3);
        this.Controls.Add(this.m_btnCancel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "BackupProgressForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Backup";
        this.Load += new System.EventHandler(this.BackupProgressForm_Load);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BackupProgressForm_FormClosing);
        this.panelEx1.ResumeLayout(false);
        this.panelEx1.PerformLayout();
        this.ResumeLayout(false);
    }

    #endregion
}
