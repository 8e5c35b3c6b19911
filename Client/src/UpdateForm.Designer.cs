partial class UpdateForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the form's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.symbolBox = new System.Windows.Forms.ListBox();
        this.priorityMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.lowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.highToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.label3 = new System.Windows.Forms.Label();
        this.progress = new System.Windows.Forms.ProgressBar();
        this.label4 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.stopButton = new System.Windows.Forms.Button();
        this.button1 = new System.Windows.Forms.Button();
        this.collectReports = new System.Windows.Forms.Timer(this.components);
        this.SlowInfoTimer = new System.Windows.Forms.Timer(this.components);
        this.priorityMenuStrip.SuspendLayout();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(12, 12);
        this.label1.Name = "label1";
        this.label1.TabIndex = 0;
        this.label1.Text = "Updating virus definitions";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(12, 40);
        this.label2.Name = "label2";
        this.label2.TabIndex = 1;
        this.label2.Text = "Definitions being downloaded:";
        // 
        // symbolBox
        // 
        this.symbolBox.ContextMenuStrip = this.priorityMenuStrip;
        this.symbolBox.Location = new System.Drawing.Point(12, 58);
        this.symbolBox.Name = "symbolBox";
        this.symbolBox.Size = new System.Drawing.Size(396, 120);
        this.symbolBox.TabIndex = 2;
        // 
        // priorityMenuStrip
        // 
        this.priorityMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.lowToolStripMenuItem,
        this.highToolStripMenuItem});
        this.priorityMenuStrip.Name = "priorityMenuStrip";
        // 
        // lowToolStripMenuItem
        // 
        this.lowToolStripMenuItem.Name = "lowToolStripMenuItem";
        this.lowToolStripMenuItem.Text = "Low priority";
        // 
        // highToolStripMenuItem
        // 
        this.highToolStripMenuItem.Name = "highToolStripMenuItem";
        this.highToolStripMenuItem.Text = "High priority";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 186);
        this.label3.Name = "label3";
        this.label3.TabIndex = 3;
        this.label3.Text = "Progress:";
        // 
        // progress
        // 
        this.progress.Location = new System.Drawing.Point(12, 204);
        this.progress.Name = "progress";
        this.progress.Size = new System.Drawing.Size(396, 23);
        this.progress.TabIndex = 4;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(12, 236);
        this.label4.Name = "label4";
        this.label4.TabIndex = 5;
        this.label4.Text = "Right-click the list to set the priority.";
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.stopButton);
        this.panel1.Controls.Add(this.button1);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panel1.Location = new System.Drawing.Point(0, 286);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(420, 44);
        this.panel1.TabIndex = 6;
        // 
        // stopButton
        // 
        this.stopButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.stopButton.Location = new System.Drawing.Point(252, 10);
        this.stopButton.Name = "stopButton";
        this.stopButton.Size = new System.Drawing.Size(75, 25);
        this.stopButton.TabIndex = 0;
        this.stopButton.Text = "Stop";
        // 
        // button1
        // 
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button1.Location = new System.Drawing.Point(333, 10);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(75, 25);
        this.button1.TabIndex = 1;
        this.button1.Text = "Close";
        // 
        // collectReports
        // 
        this.collectReports.Interval = 1000;
        // 
        // SlowInfoTimer
        // 
        this.SlowInfoTimer.Interval = 5000;
        // 
        // UpdateForm
        // 
        this.AcceptButton = this.button1;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.stopButton;
        this.ClientSize = new System.Drawing.Size(420, 330);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.symbolBox);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.progress);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.panel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "UpdateForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Update";
        this.priorityMenuStrip.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
