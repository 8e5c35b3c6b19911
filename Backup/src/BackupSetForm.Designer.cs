partial class BackupSetForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the form's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.panelEx1 = new System.Windows.Forms.Panel();
        this.label1 = new System.Windows.Forms.Label();
        this.m_edNameOfBackup = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.m_edDescriptionOfBackup = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.m_edBackupToDir = new System.Windows.Forms.TextBox();
        this.m_btnFindSaveFolder = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.m_lbxBackupDirectoryList = new System.Windows.Forms.ListBox();
        this.label5 = new System.Windows.Forms.Label();
        this.m_edBackupFolders = new System.Windows.Forms.TextBox();
        this.m_btnAddFolder = new System.Windows.Forms.Button();
        this.m_btnRemoveFolder = new System.Windows.Forms.Button();
        this.button4 = new System.Windows.Forms.Button();
        this.label6 = new System.Windows.Forms.Label();
        this.m_PAset = new System.Windows.Forms.Panel();
        this.label7 = new System.Windows.Forms.Label();
        this.m_btnLogFile = new DevComponents.DotNetBar.ButtonX();
        this.m_btnEmail = new DevComponents.DotNetBar.ButtonX();
        this.m_btnProgram = new DevComponents.DotNetBar.ButtonX();
        this.m_btnSound = new DevComponents.DotNetBar.ButtonX();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
        this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
        this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
        this.m_lnCreateSet = new System.Windows.Forms.LinkLabel();
        this.m_btnOKNotice = new DevComponents.DotNetBar.ButtonX();
        this.m_btnCancelNotice = new DevComponents.DotNetBar.ButtonX();
        this.buttonclose = new DevComponents.DotNetBar.ButtonX();
        this.internalFolderBrowserDlg = new System.Windows.Forms.FolderBrowserDialog();
        this.components.Add(this.internalFolderBrowserDlg);
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.m_PAset.SuspendLayout();
        this.panelEx1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Location = new System.Drawing.Point(12, 12);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(416, 280);
        this.tabControl1.TabIndex = 0;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.label1);
        this.tabPage1.Controls.Add(this.m_edNameOfBackup);
        this.tabPage1.Controls.Add(this.label2);
        this.tabPage1.Controls.Add(this.m_edDescriptionOfBackup);
        this.tabPage1.Controls.Add(this.label4);
        this.tabPage1.Controls.Add(this.m_edBackupToDir);
        this.tabPage1.Controls.Add(this.m_btnFindSaveFolder);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "Set";
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.label3);
        this.tabPage2.Controls.Add(this.m_lbxBackupDirectoryList);
        this.tabPage2.Controls.Add(this.label5);
        this.tabPage2.Controls.Add(this.m_edBackupFolders);
        this.tabPage2.Controls.Add(this.m_btnAddFolder);
        this.tabPage2.Controls.Add(this.m_btnRemoveFolder);
        this.tabPage2.Controls.Add(this.button4);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Folders";
        // 
        // tabPage3
        // 
        this.tabPage3.Controls.Add(this.label6);
        this.tabPage3.Controls.Add(this.m_PAset);
        this.tabPage3.Controls.Add(this.label9);
        this.tabPage3.Controls.Add(this.buttonX1);
        this.tabPage3.Controls.Add(this.buttonX2);
        this.tabPage3.Controls.Add(this.buttonX3);
        this.tabPage3.Controls.Add(this.m_lnCreateSet);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "Notices";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(10, 15);
        this.label1.Name = "label1";
        this.label1.TabIndex = 0;
        this.label1.Text = "Name:";
        // 
        // m_edNameOfBackup
        // 
        this.m_edNameOfBackup.Location = new System.Drawing.Point(110, 12);
        this.m_edNameOfBackup.Name = "m_edNameOfBackup";
        this.m_edNameOfBackup.Size = new System.Drawing.Size(280, 20);
        this.m_edNameOfBackup.TabIndex = 1;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(10, 45);
        this.label2.Name = "label2";
        this.label2.TabIndex = 2;
        this.label2.Text = "Description:";
        // 
        // m_edDescriptionOfBackup
        // 
        this.m_edDescriptionOfBackup.Location = new System.Drawing.Point(110, 42);
        this.m_edDescriptionOfBackup.Name = "m_edDescriptionOfBackup";
        this.m_edDescriptionOfBackup.Size = new System.Drawing.Size(280, 60);
        this.m_edDescriptionOfBackup.TabIndex = 3;
        this.m_edDescriptionOfBackup.Multiline = true;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(10, 115);
        this.label4.Name = "label4";
        this.label4.TabIndex = 4;
        this.label4.Text = "Back up to:";
        // 
        // m_edBackupToDir
        // 
        this.m_edBackupToDir.Location = new System.Drawing.Point(110, 112);
        this.m_edBackupToDir.Name = "m_edBackupToDir";
        this.m_edBackupToDir.Size = new System.Drawing.Size(200, 20);
        this.m_edBackupToDir.TabIndex = 5;
        // 
        // m_btnFindSaveFolder
        // 
        this.m_btnFindSaveFolder.Location = new System.Drawing.Point(315, 110);
        this.m_btnFindSaveFolder.Name = "m_btnFindSaveFolder";
        this.m_btnFindSaveFolder.Size = new System.Drawing.Size(75, 25);
        this.m_btnFindSaveFolder.TabIndex = 6;
        this.m_btnFindSaveFolder.Text = "Browse...";
        this.m_btnFindSaveFolder.Click += new System.EventHandler(this.m_btnFindSaveFolder_Click);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(10, 10);
        this.label3.Name = "label3";
        this.label3.TabIndex = 0;
        this.label3.Text = "Folders to back up:";
        // 
        // m_lbxBackupDirectoryList
        // 
        this.m_lbxBackupDirectoryList.Location = new System.Drawing.Point(10, 28);
        this.m_lbxBackupDirectoryList.Name = "m_lbxBackupDirectoryList";
        this.m_lbxBackupDirectoryList.Size = new System.Drawing.Size(380, 150);
        this.m_lbxBackupDirectoryList.TabIndex = 1;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(10, 190);
        this.label5.Name = "label5";
        this.label5.TabIndex = 2;
        this.label5.Text = "Folder:";
        // 
        // m_edBackupFolders
        // 
        this.m_edBackupFolders.Location = new System.Drawing.Point(60, 187);
        this.m_edBackupFolders.Name = "m_edBackupFolders";
        this.m_edBackupFolders.Size = new System.Drawing.Size(250, 20);
        this.m_edBackupFolders.TabIndex = 3;
        // 
        // m_btnAddFolder
        // 
        this.m_btnAddFolder.Location = new System.Drawing.Point(315, 185);
        this.m_btnAddFolder.Name = "m_btnAddFolder";
        this.m_btnAddFolder.Size = new System.Drawing.Size(75, 25);
        this.m_btnAddFolder.TabIndex = 4;
        this.m_btnAddFolder.Text = "Add";
        this.m_btnAddFolder.Click += new System.EventHandler(this.m_btnAddFolder_Click);
        // 
        // m_btnRemoveFolder
        // 
        this.m_btnRemoveFolder.Location = new System.Drawing.Point(315, 214);
        this.m_btnRemoveFolder.Name = "m_btnRemoveFolder";
        this.m_btnRemoveFolder.Size = new System.Drawing.Size(75, 25);
        this.m_btnRemoveFolder.TabIndex = 5;
        this.m_btnRemoveFolder.Text = "Remove";
        this.m_btnRemoveFolder.Click += new System.EventHandler(this.m_btnRemoveFolder_Click);
        // 
        // button4
        // 
        this.button4.Location = new System.Drawing.Point(10, 214);
        this.button4.Name = "button4";
        this.button4.Size = new System.Drawing.Size(75, 25);
        this.button4.TabIndex = 6;
        this.button4.Text = "Help";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(10, 10);
        this.label6.Name = "label6";
        this.label6.TabIndex = 0;
        this.label6.Text = "After the backup:";
        // 
        // m_PAset
        // 
        this.m_PAset.Controls.Add(this.label7);
        this.m_PAset.Controls.Add(this.m_btnLogFile);
        this.m_PAset.Controls.Add(this.m_btnEmail);
        this.m_PAset.Controls.Add(this.m_btnProgram);
        this.m_PAset.Controls.Add(this.m_btnSound);
        this.m_PAset.Controls.Add(this.label8);
        this.m_PAset.Location = new System.Drawing.Point(10, 30);
        this.m_PAset.Name = "m_PAset";
        this.m_PAset.Size = new System.Drawing.Size(380, 100);
        this.m_PAset.TabIndex = 1;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(0, 5);
        this.label7.Name = "label7";
        this.label7.TabIndex = 0;
        this.label7.Text = "Tell me by:";
        // 
        // m_btnLogFile
        // 
        this.m_btnLogFile.Location = new System.Drawing.Point(0, 25);
        this.m_btnLogFile.Name = "m_btnLogFile";
        this.m_btnLogFile.Size = new System.Drawing.Size(90, 28);
        this.m_btnLogFile.TabIndex = 1;
        this.m_btnLogFile.Text = "Log file";
        // 
        // m_btnEmail
        // 
        this.m_btnEmail.Location = new System.Drawing.Point(95, 25);
        this.m_btnEmail.Name = "m_btnEmail";
        this.m_btnEmail.Size = new System.Drawing.Size(90, 28);
        this.m_btnEmail.TabIndex = 2;
        this.m_btnEmail.Text = "E-mail";
        // 
        // m_btnProgram
        // 
        this.m_btnProgram.Location = new System.Drawing.Point(190, 25);
        this.m_btnProgram.Name = "m_btnProgram";
        this.m_btnProgram.Size = new System.Drawing.Size(90, 28);
        this.m_btnProgram.TabIndex = 3;
        this.m_btnProgram.Text = "Program";
        // 
        // m_btnSound
        // 
        this.m_btnSound.Location = new System.Drawing.Point(285, 25);
        this.m_btnSound.Name = "m_btnSound";
        this.m_btnSound.Size = new System.Drawing.Size(90, 28);
        this.m_btnSound.TabIndex = 4;
        this.m_btnSound.Text = "Sound";
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(0, 65);
        this.label8.Name = "label8";
        this.label8.TabIndex = 5;
        this.label8.Text = "Choose how you are told that the backup has ended.";
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(10, 145);
        this.label9.Name = "label9";
        this.label9.TabIndex = 2;
        this.label9.Text = "More options:";
        // 
        // buttonX1
        // 
        this.buttonX1.Location = new System.Drawing.Point(10, 165);
        this.buttonX1.Name = "buttonX1";
        this.buttonX1.Size = new System.Drawing.Size(90, 28);
        this.buttonX1.TabIndex = 3;
        this.buttonX1.Text = "Schedule";
        // 
        // buttonX2
        // 
        this.buttonX2.Location = new System.Drawing.Point(105, 165);
        this.buttonX2.Name = "buttonX2";
        this.buttonX2.Size = new System.Drawing.Size(90, 28);
        this.buttonX2.TabIndex = 4;
        this.buttonX2.Text = "Filters";
        // 
        // buttonX3
        // 
        this.buttonX3.Location = new System.Drawing.Point(200, 165);
        this.buttonX3.Name = "buttonX3";
        this.buttonX3.Size = new System.Drawing.Size(90, 28);
        this.buttonX3.TabIndex = 5;
        this.buttonX3.Text = "Advanced";
        // 
        // m_lnCreateSet
        // 
        this.m_lnCreateSet.AutoSize = true;
        this.m_lnCreateSet.Location = new System.Drawing.Point(10, 210);
        this.m_lnCreateSet.Name = "m_lnCreateSet";
        this.m_lnCreateSet.TabIndex = 6;
        this.m_lnCreateSet.Text = "Create another set";
        this.m_lnCreateSet.TabStop = true;
        // 
        // m_btnOKNotice
        // 
        this.m_btnOKNotice.Location = new System.Drawing.Point(190, 11);
        this.m_btnOKNotice.Name = "m_btnOKNotice";
        this.m_btnOKNotice.Size = new System.Drawing.Size(75, 28);
        this.m_btnOKNotice.TabIndex = 0;
        this.m_btnOKNotice.Text = "OK";
        this.m_btnOKNotice.Click += new System.EventHandler(this.m_btnOKNotice_Click);
        // 
        // m_btnCancelNotice
        // 
        this.m_btnCancelNotice.Location = new System.Drawing.Point(271, 11);
        this.m_btnCancelNotice.Name = "m_btnCancelNotice";
        this.m_btnCancelNotice.Size = new System.Drawing.Size(75, 28);
        this.m_btnCancelNotice.TabIndex = 1;
        this.m_btnCancelNotice.Text = "Cancel";
        this.m_btnCancelNotice.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        // 
        // buttonclose
        // 
        this.buttonclose.Location = new System.Drawing.Point(352, 11);
        this.buttonclose.Name = "buttonclose";
        this.buttonclose.Size = new System.Drawing.Size(75, 28);
        this.buttonclose.TabIndex = 2;
        this.buttonclose.Text = "Close";
        this.buttonclose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        // 
        // panelEx1
        // 
        this.panelEx1.Controls.Add(this.m_btnOKNotice);
        this.panelEx1.Controls.Add(this.m_btnCancelNotice);
        this.panelEx1.Controls.Add(this.buttonclose);
        this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelEx1.Name = "panelEx1";
        this.panelEx1.Size = new System.Drawing.Size(440, 50);
        this.panelEx1.TabIndex = 1;
        // 
        // BackupSetForm
        // 
        this.AcceptButton = this.m_btnOKNotice;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.m_btnCancelNotice;
        this.ClientSize = new System.Drawing.Size(440, 350);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.panelEx1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "BackupSetForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Backup set";
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.tabPage3.ResumeLayout(false);
        this.tabPage3.PerformLayout();
        this.m_PAset.ResumeLayout(false);
        this.m_PAset.PerformLayout();
        this.panelEx1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion
}
