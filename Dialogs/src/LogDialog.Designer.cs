partial class LogDialog
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the dialog's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.richTextBox = new System.Windows.Forms.RichTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.button1 = new DevComponents.DotNetBar.ButtonX();
        this.button2 = new DevComponents.DotNetBar.ButtonX();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
        this.components.Add(this.backgroundWorker);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
        this.SuspendLayout();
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
        this.label1.Location = new System.Drawing.Point(54, 12);
        this.label1.Name = "label1";
        this.label1.TabIndex = 1;
        this.label1.Text = "Activity log";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(54, 38);
        this.label2.Name = "label2";
        this.label2.TabIndex = 2;
        this.label2.Text = "What the program has done recently.";
        // 
        // richTextBox
        // 
        this.richTextBox.Location = new System.Drawing.Point(12, 60);
        this.richTextBox.Name = "richTextBox";
        this.richTextBox.ReadOnly = true;
        this.richTextBox.Size = new System.Drawing.Size(436, 230);
        this.richTextBox.TabIndex = 3;
        this.richTextBox.Text = "";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 300);
        this.label3.Name = "label3";
        this.label3.TabIndex = 4;
        this.label3.Text = "Entries:";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(100, 300);
        this.label4.Name = "label4";
        this.label4.TabIndex = 5;
        this.label4.Text = "0";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(12, 320);
        this.label5.Name = "label5";
        this.label5.TabIndex = 6;
        this.label5.Text = "Last updated:";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(100, 320);
        this.label6.Name = "label6";
        this.label6.TabIndex = 7;
        this.label6.Text = "Never";
        // 
        // button1
        // 
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button1.Location = new System.Drawing.Point(292, 344);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(75, 26);
        this.button1.TabIndex = 8;
        this.button1.Text = "OK";
        // 
        // button2
        // 
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.button2.Location = new System.Drawing.Point(373, 344);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(75, 26);
        this.button2.TabIndex = 9;
        this.button2.Text = "Cancel";
        // 
        // timer
        // 
        this.timer.Interval = 1000;
        // 
        // LogDialog
        // 
        this.AcceptButton = this.button1;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.button2;
        this.ClientSize = new System.Drawing.Size(460, 380);
        this.Controls.Add(this.pictureBox);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.richTextBox);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LogDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Log";
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
