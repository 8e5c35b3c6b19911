partial class ProgressDialog
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the dialog's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panel = new System.Windows.Forms.Panel();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.progressBar = new System.Windows.Forms.ProgressBar();
        this.label4 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.actionButton = new DevComponents.DotNetBar.ButtonX();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
        this.components.Add(this.backgroundWorker);
        this.panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
        this.SuspendLayout();
        // 
        // panel
        // 
        this.panel.Controls.Add(this.pictureBox);
        this.panel.Controls.Add(this.label1);
        this.panel.Controls.Add(this.label2);
        this.panel.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel.Location = new System.Drawing.Point(0, 0);
        this.panel.Name = "panel";
        this.panel.Size = new System.Drawing.Size(420, 56);
        this.panel.TabIndex = 0;
        // 
        // pictureBox
        // 
        this.pictureBox.Location = new System.Drawing.Point(12, 12);
        this.pictureBox.Name = "pictureBox";
        this.pictureBox.Size = new System.Drawing.Size(32, 32);
        this.pictureBox.TabIndex = 0;
        this.pictureBox.TabStop = false;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(54, 10);
        this.label1.Name = "label1";
        this.label1.TabIndex = 1;
        this.label1.Text = "Please wait";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(54, 34);
        this.label2.Name = "label2";
        this.label2.TabIndex = 2;
        this.label2.Text = "The task is in progress.";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 70);
        this.label3.Name = "label3";
        this.label3.TabIndex = 1;
        this.label3.Text = "Progress:";
        // 
        // progressBar
        // 
        this.progressBar.Location = new System.Drawing.Point(12, 88);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(396, 23);
        this.progressBar.TabIndex = 2;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(12, 122);
        this.label4.Name = "label4";
        this.label4.TabIndex = 3;
        this.label4.Text = "Done:";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(100, 122);
        this.label5.Name = "label5";
        this.label5.TabIndex = 4;
        this.label5.Text = "0%";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(12, 142);
        this.label6.Name = "label6";
        this.label6.TabIndex = 5;
        this.label6.Text = "Time left:";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(100, 142);
        this.label7.Name = "label7";
        this.label7.TabIndex = 6;
        this.label7.Text = "Unknown";
        // 
        // actionButton
        // 
        this.actionButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.actionButton.Location = new System.Drawing.Point(333, 190);
        this.actionButton.Name = "actionButton";
        this.actionButton.Size = new System.Drawing.Size(75, 26);
        this.actionButton.TabIndex = 7;
        this.actionButton.Text = "Cancel";
        // 
        // timer
        // 
        this.timer.Interval = 1000;
        // 
        // ProgressDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.actionButton;
        this.ClientSize = new System.Drawing.Size(420, 228);
        this.Controls.Add(this.panel);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.progressBar);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.actionButton);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ProgressDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Progress";
        this.panel.ResumeLayout(false);
        this.panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
