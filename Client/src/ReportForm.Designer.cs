partial class ReportForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Creates and lays out the form's controls and components.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.ReportTextBox = new System.Windows.Forms.RichTextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.DetailsTextBox = new System.Windows.Forms.RichTextBox();
        this.checkBox1 = new System.Windows.Forms.CheckBox();
        this.panel1 = new System.Windows.Forms.Panel();
        this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
        this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // pictureBox1
        // 
        this.pictureBox1.Location = new System.Drawing.Point(12, 12);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(48, 48);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox1.TabIndex = 0;
        this.pictureBox1.TabStop = false;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(70, 14);
        this.label1.Name = "label1";
        this.label1.TabIndex = 1;
        this.label1.Text = "Problem report";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(70, 42);
        this.label2.Name = "label2";
        this.label2.TabIndex = 2;
        this.label2.Text = "A problem was found. The report below describes it.";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 72);
        this.label3.Name = "label3";
        this.label3.TabIndex = 3;
        this.label3.Text = "Report:";
        // 
        // ReportTextBox
        // 
        this.ReportTextBox.Location = new System.Drawing.Point(12, 90);
        this.ReportTextBox.Name = "ReportTextBox";
        this.ReportTextBox.ReadOnly = true;
        this.ReportTextBox.Size = new System.Drawing.Size(456, 110);
        this.ReportTextBox.TabIndex = 4;
        this.ReportTextBox.Text = "";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(12, 208);
        this.label7.Name = "label7";
        this.label7.TabIndex = 5;
        this.label7.Text = "Details:";
        // 
        // DetailsTextBox
        // 
        this.DetailsTextBox.Location = new System.Drawing.Point(12, 226);
        this.DetailsTextBox.Name = "DetailsTextBox";
        this.DetailsTextBox.ReadOnly = true;
        this.DetailsTextBox.Size = new System.Drawing.Size(456, 110);
        this.DetailsTextBox.TabIndex = 6;
        this.DetailsTextBox.Text = "";
        // 
        // checkBox1
        // 
        this.checkBox1.AutoSize = true;
        this.checkBox1.Checked = true;
        this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
        this.checkBox1.Location = new System.Drawing.Point(12, 344);
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.TabIndex = 7;
        this.checkBox1.Text = "Include the details";
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.buttonX1);
        this.panel1.Controls.Add(this.buttonX2);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panel1.Location = new System.Drawing.Point(0, 376);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(480, 44);
        this.panel1.TabIndex = 8;
        // 
        // buttonX1
        // 
        this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.buttonX1.Location = new System.Drawing.Point(312, 8);
        this.buttonX1.Name = "buttonX1";
        this.buttonX1.Size = new System.Drawing.Size(75, 28);
        this.buttonX1.TabIndex = 0;
        this.buttonX1.Text = "OK";
        // 
        // buttonX2
        // 
        this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.buttonX2.Location = new System.Drawing.Point(393, 8);
        this.buttonX2.Name = "buttonX2";
        this.buttonX2.Size = new System.Drawing.Size(75, 28);
        this.buttonX2.TabIndex = 1;
        this.buttonX2.Text = "Cancel";
        // 
        // ReportForm
        // 
        this.AcceptButton = this.buttonX1;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.buttonX2;
        this.ClientSize = new System.Drawing.Size(480, 420);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.ReportTextBox);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.DetailsTextBox);
        this.Controls.Add(this.checkBox1);
        this.Controls.Add(this.panel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ReportForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Report";
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
