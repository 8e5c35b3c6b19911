using System;
using System.Drawing;
using System.Windows.Forms;
using LansaVo.AntiVirus.Client.Properties;

namespace LansaVo.AntiVirus.Client
{
    /// <summary>
    /// The feature switches, one tab per area, tabPage5 for scanning. OK saves them; Cancel
    /// leaves the settings as they were.
    /// </summary>
    public class AdvancedSettingsForm : Form
    {
        public TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        public TabPage tabPage5;
        private CheckBox autoUpdateCheckBox;
        private CheckBox guardDogCheckBox;
        private CheckBox toolbarCheckBox;
        private CheckBox cookiesCheckBox;
        private CheckBox autoBackupCheckBox;
        private CheckBox autoTuneCheckBox;
        private CheckBox autoScanCheckBox;
        private Button okButton;
        private Button cancelButton;

        public AdvancedSettingsForm()
        {
            // The check boxes are only created inside InitializeComponent, so it must run before
            // the settings are copied into them.
            this.InitializeComponent();
            Settings settings = Settings.Default;
            this.autoUpdateCheckBox.Checked = settings.AutoUpdate;
            this.guardDogCheckBox.Checked = settings.GaurdDog;
            this.toolbarCheckBox.Checked = settings.ToolbarEnabled;
            this.cookiesCheckBox.Checked = settings.CookiesProtection;
            this.autoBackupCheckBox.Checked = settings.AutoBackup;
            this.autoTuneCheckBox.Checked = settings.AutoTune;
            this.autoScanCheckBox.Checked = settings.AutoScan;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.Default;
            settings.AutoUpdate = this.autoUpdateCheckBox.Checked;
            settings.GaurdDog = this.guardDogCheckBox.Checked;
            settings.ToolbarEnabled = this.toolbarCheckBox.Checked;
            settings.CookiesProtection = this.cookiesCheckBox.Checked;
            settings.AutoBackup = this.autoBackupCheckBox.Checked;
            settings.AutoTune = this.autoTuneCheckBox.Checked;
            settings.AutoScan = this.autoScanCheckBox.Checked;
            // Without Save the new values last only for this run.
            settings.Save();
            // Setting DialogResult closes the modal form; Cancel closes it through its own
            // DialogResult without saving.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>Adds a switch below the ones already on the page.</summary>
        private static CheckBox AddSwitch(TabPage page, string name, string text)
        {
            CheckBox box = new CheckBox();
            box.AutoSize = true;
            // Each switch sits 28 pixels below the one before: the third switch on a page (Count
            // 2) lands at y = 16 + 56 = 72.
            box.Location = new Point(12, 16 + 28 * page.Controls.Count);
            box.Name = name;
            // Tab order follows the order the switches are added, starting at 0 on each page.
            box.TabIndex = page.Controls.Count;
            box.Text = text;
            page.Controls.Add(box);
            return box;
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage("Updates");
            this.tabPage2 = new TabPage("Protection");
            this.tabPage3 = new TabPage("Backup");
            this.tabPage4 = new TabPage("Tune-up");
            this.tabPage5 = new TabPage("Scanning");
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.TabPages.AddRange(new TabPage[] { this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5 });
            this.tabControl1.Location = new Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new Size(400, 180);
            this.tabControl1.TabIndex = 0;
            this.autoUpdateCheckBox = AddSwitch(this.tabPage1, "autoUpdateCheckBox", "Update the virus definitions automatically");
            this.guardDogCheckBox = AddSwitch(this.tabPage2, "guardDogCheckBox", "Guard the computer all the time");
            this.toolbarCheckBox = AddSwitch(this.tabPage2, "toolbarCheckBox", "Show the safety toolbar in the browser");
            this.cookiesCheckBox = AddSwitch(this.tabPage2, "cookiesCheckBox", "Protect against tracking cookies");
            this.autoBackupCheckBox = AddSwitch(this.tabPage3, "autoBackupCheckBox", "Back up documents automatically");
            this.autoTuneCheckBox = AddSwitch(this.tabPage4, "autoTuneCheckBox", "Tune up the computer automatically");
            this.autoScanCheckBox = AddSwitch(this.tabPage5, "autoScanCheckBox", "Scan the computer automatically");
            this.okButton.Location = new Point(256, 204);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 26);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(337, 204);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 26);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(424, 242);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvancedSettingsForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Advanced settings";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
