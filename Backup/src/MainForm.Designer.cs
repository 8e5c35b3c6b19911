partial class MainForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the form's controls; viewModel already exists, so the set list is
    /// bound here.
    /// </summary>
    private void InitializeComponent()
    {
        this.panelEx2 = new System.Windows.Forms.Panel();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.m_cbxRestoreSet = new System.Windows.Forms.ComboBox();
        this.m_lnSetCreate = new System.Windows.Forms.LinkLabel();
        this.panelEx1 = new System.Windows.Forms.Panel();
        this.m_btnEditSet = new DevComponents.DotNetBar.ButtonX();
        this.m_btnRemoveSet = new DevComponents.DotNetBar.ButtonX();
        this.m_btnPreviewSetContents = new DevComponents.DotNetBar.ButtonX();
        this.panelEx3 = new System.Windows.Forms.Panel();
        this.label4 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.m_btnBrowseFolder = new DevComponents.DotNetBar.ButtonX();
        this.m_btnOpenRestoreDirectory = new DevComponents.DotNetBar.ButtonX();
        this.m_btnHelp = new System.Windows.Forms.Button();
        this.m_btnOK = new System.Windows.Forms.Button();
        this.m_btnCancel = new System.Windows.Forms.Button();
        this.panelEx2.SuspendLayout();
        this.panelEx1.SuspendLayout();
        this.panelEx3.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelEx2
        // 
        this.panelEx2.Controls.Add(this.label1);
        this.panelEx2.Controls.Add(this.label2);
        this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx2.Name = "panelEx2";
        this.panelEx2.Size = new System.Drawing.Size(460, 60);
        this.panelEx2.TabIndex = 0;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(12, 10);
        this.label1.Name = "label1";
        this.label1.TabIndex = 0;
        this.label1.Text = "Backup";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(12, 36);
        this.label2.Name = "label2";
        this.label2.TabIndex = 1;
        this.label2.Text = "Choose a backup set, or create a new one.";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 80);
        this.label3.Name = "label3";
        this.label3.TabIndex = 1;
        this.label3.Text = "Backup set:";
        // 
        // m_cbxRestoreSet
        // 
        this.m_cbxRestoreSet.DisplayMember = "BackupName";
        this.m_cbxRestoreSet.DataSource = this.viewModel.BackupSetInfoList;
        this.m_cbxRestoreSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.m_cbxRestoreSet.Location = new System.Drawing.Point(100, 77);
        this.m_cbxRestoreSet.Name = "m_cbxRestoreSet";
        this.m_cbxRestoreSet.Size = new System.Drawing.Size(250, 21);
        this.m_cbxRestoreSet.TabIndex = 2;
        this.m_cbxRestoreSet.SelectedIndexChanged += new System.EventHandler(this.m_cbxRestoreSet_SelectedIndexChanged);
        // 
        // m_lnSetCreate
        // 
        this.m_lnSetCreate.AutoSize = true;
        this.m_lnSetCreate.Location = new System.Drawing.Point(100, 106);
        this.m_lnSetCreate.Name = "m_lnSetCreate";
        this.m_lnSetCreate.TabIndex = 3;
        this.m_lnSetCreate.TabStop = true;
        this.m_lnSetCreate.Text = "Create a new backup set";
        this.m_lnSetCreate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.m_lnSetCreate_LinkClicked);
        // 
        // panelEx1
        // 
        this.panelEx1.Controls.Add(this.m_btnEditSet);
        this.panelEx1.Controls.Add(this.m_btnRemoveSet);
        this.panelEx1.Controls.Add(this.m_btnPreviewSetContents);
        this.panelEx1.Location = new System.Drawing.Point(12, 130);
        this.panelEx1.Name = "panelEx1";
        this.panelEx1.Size = new System.Drawing.Size(436, 36);
        this.panelEx1.TabIndex = 4;
        // 
        // m_btnEditSet
        // 
        this.m_btnEditSet.Location = new System.Drawing.Point(88, 4);
        this.m_btnEditSet.Name = "m_btnEditSet";
        this.m_btnEditSet.Size = new System.Drawing.Size(80, 28);
        this.m_btnEditSet.TabIndex = 0;
        this.m_btnEditSet.Text = "Edit";
        this.m_btnEditSet.Click += new System.EventHandler(this.m_btnEditSet_Click);
        // 
        // m_btnRemoveSet
        // 
        this.m_btnRemoveSet.Location = new System.Drawing.Point(174, 4);
        this.m_btnRemoveSet.Name = "m_btnRemoveSet";
        this.m_btnRemoveSet.Size = new System.Drawing.Size(80, 28);
        this.m_btnRemoveSet.TabIndex = 1;
        this.m_btnRemoveSet.Text = "Remove";
        this.m_btnRemoveSet.Click += new System.EventHandler(this.m_btnRemoveSet_Click);
        // 
        // m_btnPreviewSetContents
        // 
        this.m_btnPreviewSetContents.Location = new System.Drawing.Point(260, 4);
        this.m_btnPreviewSetContents.Name = "m_btnPreviewSetContents";
        this.m_btnPreviewSetContents.Size = new System.Drawing.Size(80, 28);
        this.m_btnPreviewSetContents.TabIndex = 2;
        this.m_btnPreviewSetContents.Text = "Preview";
        // 
        // panelEx3
        // 
        this.panelEx3.Controls.Add(this.label4);
        this.panelEx3.Controls.Add(this.label5);
        this.panelEx3.Controls.Add(this.m_btnBrowseFolder);
        this.panelEx3.Controls.Add(this.m_btnOpenRestoreDirectory);
        this.panelEx3.Location = new System.Drawing.Point(12, 176);
        this.panelEx3.Name = "panelEx3";
        this.panelEx3.Size = new System.Drawing.Size(436, 70);
        this.panelEx3.TabIndex = 5;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(0, 10);
        this.label4.Name = "label4";
        this.label4.TabIndex = 0;
        this.label4.Text = "Restore to:";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(0, 44);
        this.label5.Name = "label5";
        this.label5.TabIndex = 1;
        this.label5.Text = "Choose where restored files go.";
        // 
        // m_btnBrowseFolder
        // 
        this.m_btnBrowseFolder.Location = new System.Drawing.Point(88, 4);
        this.m_btnBrowseFolder.Name = "m_btnBrowseFolder";
        this.m_btnBrowseFolder.Size = new System.Drawing.Size(80, 28);
        this.m_btnBrowseFolder.TabIndex = 2;
        this.m_btnBrowseFolder.Text = "Browse...";
        // 
        // m_btnOpenRestoreDirectory
        // 
        this.m_btnOpenRestoreDirectory.Location = new System.Drawing.Point(174, 4);
        this.m_btnOpenRestoreDirectory.Name = "m_btnOpenRestoreDirectory";
        this.m_btnOpenRestoreDirectory.Size = new System.Drawing.Size(80, 28);
        this.m_btnOpenRestoreDirectory.TabIndex = 3;
        this.m_btnOpenRestoreDirectory.Text = "Open folder";
        // 
        // m_btnHelp
        // 
        this.m_btnHelp.Location = new System.Drawing.Point(12, 262);
        this.m_btnHelp.Name = "m_btnHelp";
        this.m_btnHelp.Size = new System.Drawing.Size(80, 26);
        this.m_btnHelp.TabIndex = 6;
        this.m_btnHelp.Text = "Help";
        // 
        // m_btnOK
        // 
        this.m_btnOK.Location = new System.Drawing.Point(282, 262);
        this.m_btnOK.Name = "m_btnOK";
        this.m_btnOK.Size = new System.Drawing.Size(80, 26);
        this.m_btnOK.TabIndex = 7;
        this.m_btnOK.Text = "Back up";
        this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
        // 
        // m_btnCancel
        // 
        this.m_btnCancel.Location = new System.Drawing.Point(368, 262);
        this.m_btnCancel.Name = "m_btnCancel";
        this.m_btnCancel.Size = new System.Drawing.Size(80, 26);
        this.m_btnCancel.TabIndex = 8;
        this.m_btnCancel.Text = "Close";
        this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(460, 300);
        this.Controls.Add(this.panelEx2);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.m_cbxRestoreSet);
        this.Controls.Add(this.m_lnSetCreate);
        this.Controls.Add(this.panelEx1);
        this.Controls.Add(this.panelEx3);
        this.Controls.Add(this.m_btnHelp);
        this.Controls.Add(this.m_btnOK);
        this.Controls.Add(this.m_btnCancel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "MainForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Backup";
        this.panelEx2.ResumeLayout(false);
        this.panelEx2.PerformLayout();
        this.panelEx1.ResumeLayout(false);
        this.panelEx3.ResumeLayout(false);
        this.panelEx3.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
