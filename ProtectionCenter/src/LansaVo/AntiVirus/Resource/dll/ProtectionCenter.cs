using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Diagnostics;
using System.Windows.Forms;

namespace LansaVo.AntiVirus.Resource.dll
{
    /// <summary>
    /// Main status window. UpHelpTimer refreshes the four feature panels every two seconds through
    /// Timer1_Tick, using saved settings and running processes; the form's Load event runs
    /// ProtectionCenter_Tick once.
    /// </summary>
    public class ProtectionCenter : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.LinkLabel ClearTracksLink;
        private System.Windows.Forms.LinkLabel LinkLabel3;
        private System.Windows.Forms.LinkLabel ReportLink;
        private System.Windows.Forms.LinkLabel LinkLabel32;
        private System.Windows.Forms.Panel BackPanel;
        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label LabelActv;
        private System.Windows.Forms.Label LabelSleep;
        private System.Windows.Forms.Panel AutoScanFeaturePanel;
        private System.Windows.Forms.Panel AutoBackupFeaturePanel;
        private System.Windows.Forms.Panel AutoTuneFeaturePanel;
        private System.Windows.Forms.Panel IDProtectioNFeaturePanel;
        private System.Windows.Forms.Label MyComputerLabel;
        private System.Windows.Forms.Label BackupLabel;
        private System.Windows.Forms.Label TuneUpLabel;
        private System.Windows.Forms.Label IDProtectionLabel;
        private System.Windows.Forms.LinkLabel AutoUpdateStatus;
        private System.Windows.Forms.LinkLabel AutoBackupStatus;
        private System.Windows.Forms.LinkLabel AutoTuneStatus;
        private System.Windows.Forms.LinkLabel IDProtectionStatus;
        private System.Windows.Forms.Label SecureStatus;
        private System.Windows.Forms.LinkLabel LabelMissing2;
        private System.Windows.Forms.LinkLabel LabelMissing3;
        private System.Windows.Forms.LinkLabel LabelActv8;
        private System.Windows.Forms.LinkLabel EasyUpdateLink;
        private System.Windows.Forms.LinkLabel LabelActv2;
        private System.Windows.Forms.LinkLabel LabelActv9;
        private System.Windows.Forms.LinkLabel LabelActv5;
        private System.Windows.Forms.Label LabelSleep2;
        private System.Windows.Forms.Label LabelSleep3;
        private System.Windows.Forms.Label LabelMissing;
        private System.Windows.Forms.LinkLabel LabelActv13;
        private System.Windows.Forms.Timer UpHelpTimer;
        private System.Windows.Forms.LinkLabel LabelActv12;
        private Panel ModePanel;
        private Panel SecurityPanel;
        private DevComponents.DotNetBar.ButtonX ButtonX6;
        private DevComponents.DotNetBar.ButtonX AutoScanOnButtonX;
        private DevComponents.DotNetBar.ButtonX AutoBackupOnButtonX;
        private DevComponents.DotNetBar.ButtonX AutoTuneOnButtonX;
        private DevComponents.DotNetBar.ButtonX IDProtectionButtonX;
        private DevComponents.DotNetBar.ButtonX SecurityMode;
        private DevComponents.DotNetBar.ButtonItem NormalButtonItem;
        private DevComponents.DotNetBar.ButtonItem GameButtonItem;
        private DevComponents.DotNetBar.ButtonItem ProductivityButtonItem;
        private DevComponents.DotNetBar.ButtonItem PerformanceMoniter;
        private DevComponents.DotNetBar.ButtonX AskButton;

        /// <summary>
        /// The startup checks come after InitializeComponent because they use designer-created
        /// controls such as LabelActv12.
        /// </summary>
        public ProtectionCenter()
        {
            InitializeComponent();

            // ESFTuneUp.exe must sit in the startup folder. If it is absent, the user is told and
            // the form is closed, which disposes it, so the constructor goes no further.
            if (File.Exists(Application.StartupPath + "\\ESFTuneUp.exe") == false)
            {
                MessageBox.Show("The file " + Application.StartupPath + "\\ESFTuneUp.exe is missing.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            };

            if (File.Exists(Application.StartupPath + "\\ESFTuneUp.exe") == false)
            {
                this.Close();
                return;
            };

            // The ReducedFunctionality dialog is modal, so it blocks here before this form is
            // shown. Keystone.dat is checked again after the dialog closes, so the red LabelActv12
            // link appears only if the file is still missing then.
            LansaVo.Keystone.ReducedFunctionality RF = new LansaVo.Keystone.ReducedFunctionality();
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                RF.ShowDialog();
            }

            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                // LabelActv12 starts hidden in the designer. Timer1_Tick hides it once
                // Keystone.dat exists but never shows it, so this constructor is the only place
                // that makes it visible.
                LabelActv12.Show();
            };

        }

        /// <summary>
        /// This handler is wired to the form's Load event, not to a timer, so it runs once per form
        /// instance.
        /// </summary>
        private void ProtectionCenter_Tick(object sender, EventArgs e)
        {
        
            // TuneUpService is started only when no process of that name is running. The path is
            // absolute, and any failure to start it is ignored.
            Process[] processCollection = Process.GetProcessesByName("TuneUpService");
            if (processCollection.Length == 0)
            {
                try
                {
                    Process.Start(@"C:\Program Files\LansaVo\Ultra AntiVirus\TuneUpService.exe");
                }
                catch
                {

                }
            }
            // This marker file ends the whole application, not just this window.
            if (File.Exists(@"C:\Windows\ESAV.txt") == true)
            {
                Application.Exit();
            }
            // The three mode checks are independent. If more than one flag is true, the last match
            // wins, so Gaming Mode takes priority. Productivity Mode alone widens the button to
            // 150, and it restores the designer height of 28.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode == true)
            {
                SecurityMode.Text = "Normal Mode";
                SecurityMode.Width = 118;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode == true)
            {
                SecurityMode.Text = "Productivity Mode";
                SecurityMode.Width = 150;
                SecurityMode.Height = 28;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode == true)
            {
                SecurityMode.Text = "Gaming Mode";
                SecurityMode.Width = 118;
            }
          
        }

        /// <summary>
        /// The window closes only when no NPScan process is running. Otherwise the user is asked to
        /// cancel the scan first.
        /// </summary>
        private void SystemStatus_Click(object sender, EventArgs e)
        {
            Process[] processCollection = Process.GetProcessesByName("NPScan");
            if (processCollection.Length == 0)
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("Please cancel the current computer scan before continuing.", "Program Blocked", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Wired to LinkLabel3. Each click opens a new non-modal settings form owned by this
        /// window.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TasksAndSettingsForm tsMainFormPtr = new TasksAndSettingsForm();
            tsMainFormPtr.Show(this);
        }

        /// <summary>
        /// Wired to ClearTracksLink. It opens the scans dialog modally, owned by this window.
        /// </summary>
        private void SecureStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ScansDialogForm secDlg = new ScansDialogForm();
            secDlg.ShowDialog(this);
        }

        /// <summary>
        /// ReportLink's LinkClicked is wired here. It launches NPScan.exe from the startup folder
        /// with the argument "?Display".
        /// </summary>
        private void ScanLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Application.StartupPath + @"\NPScan.exe","?Display");
        }

        /// <summary>
        /// Wired to LinkLabel32. A failure to open the browser is swallowed without telling the
        /// user.
        /// </summary>
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                Process.Start(@"http://www.support-desk.example/operation/ReportProblemFirstStep.do.ink");
            }
            catch
            {
 
            }
        }

        private void TitlePanel_MouseMove(object sender, MouseEventArgs e)
        {
            base.Show();
        }

        private void MenuPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void FileProtection_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to AutoTuneStatus. The dialog gets a copy of the current image and texts when it
        /// opens and does not follow later timer updates.
        /// </summary>
        private void ScanLink_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.LabelSleep3.Text;
            TUS.ShowDialog();
           
        }

        private void webProtectionLevel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SystemMonitor.Form1 perform = new SystemMonitor.Form1();
            perform.Show();
        }

        private void FileProtection_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void FileProtPanelLabel_Click(object sender, EventArgs e)
        {
        }

        private void LabelMissing2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                Process.Start("http://www.online-store.example/test2/en/index.php?main_page=specials");
            }
            catch
            {
 
            }
        }

        private void EasyUpdateLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(@"http://www.vendor-site.example");
            }
            catch
            {

            }
        }

        private void LabelActv9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                System.Diagnostics.Process.Start("http://www.online-store.example/test2/en/index.php?main_page=specials");

            }
            catch
            {
                
            }
             
            
        }

        private void LabelMySafetylink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Wired to LabelActv13. Each click opens a new non-modal ClearTracksForm.
            Axxxxx_s_tracker_cleaner.ClearTracksForm Clear = new Axxxxx_s_tracker_cleaner.ClearTracksForm();
            Clear.Show();
        }

        /// <summary>
        /// Runs every 2000 ms. Several blocks write the same controls, and within one tick the last
        /// write wins, so the order of the blocks decides which source the display reflects.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            System.GC.Collect();
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoUpdate == false)
            {
                AutoScanOnButtonX.Image = LocalizedResources.UnprotectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                AutoScanOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoUpdate == false)
            {
                SecureStatus.Text = "Computer protection is insufficient !";
            }
            else
            {
                SecureStatus.Text = "Your computer is protected !";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoUpdate == false)
            {
                AutoUpdateStatus.Text = "Disabled";
            }
            else
            {
                AutoUpdateStatus.Text = "Enabled";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoScan == false)
            {
                AutoScanOnButtonX.Image = LocalizedResources.UnprotectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                AutoScanOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoScan == false)
            {
                SecureStatus.Text = "Computer protection is insufficient !";
            }
            else
            {
                SecureStatus.Text = "Your computer is protected !";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoScan == false)
            {
                AutoUpdateStatus.Text = "Disabled";
            }
            else
            {
                AutoUpdateStatus.Text = "Enabled";
            }
            // This process check runs after the AutoUpdate and AutoScan checks and writes the same
            // three controls. So the ESFCntrPanel process alone decides what AutoScanOnButtonX,
            // SecureStatus and AutoUpdateStatus show.
            Process[] isPcProcessRunning = Process.GetProcessesByName("ESFCntrPanel");
            if (isPcProcessRunning.Length == 0)
            {
                AutoScanOnButtonX.Image = LocalizedResources.UnprotectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                AutoScanOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (isPcProcessRunning.Length == 0)
            {
                SecureStatus.Text = "Computer protection is insufficient !";
            }
            else
            {
                SecureStatus.Text = "Your computer is protected !";
            }
            if (isPcProcessRunning.Length == 0)
            {
                AutoUpdateStatus.Text = "Disabled";
            }
            else
            {
                AutoUpdateStatus.Text = "Enabled";
            }
            // LabelActv and LabelSleep are written again by the ESFCntrPanel check below, so
            // GaurdDog leaves no visible trace on them once the tick ends.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GaurdDog == false)
            {
                LabelActv.Text = "Unprotected .";
            }
            else
            {
                LabelActv.Text = "Your computer is protected .";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GaurdDog == false)
            {
                LabelSleep.Text = "Your computer is not protected against viruses, malicious attacks or identity theft.";
            }
            else
            {
                LabelSleep.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            }
            // The same process name is queried a second time. The two snapshots can differ if the
            // process starts or exits between the calls.
            Process[] processCollection = Process.GetProcessesByName("ESFCntrPanel");
            if (processCollection.Length == 0)
            {
                LabelActv.Text = "Unprotected .";
            }
            else
            {
                LabelActv.Text = "Your computer is protected .";
            }
            if (processCollection.Length == 0)
            {
                LabelSleep.Text = "Your computer is not protected against viruses, malicious attacks or identity theft.";
            }
            else
            {
                LabelSleep.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            }
            
            // When switched off, backup and tune-up show the warning images, while the scan and
            // identity panels use UnprotectedButton and its hover image.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoBackup == false)
            {
                AutoBackupOnButtonX.Image = LocalizedResources.WarningButton();
                AutoBackupOnButtonX.HoverImage = LocalizedResources.WarningButtonHover();
            }
            else
            {
                AutoBackupOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoBackupOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoBackup == false)
            {
                LabelSleep2.Text = "Vital data and documents on your computer are not safe and may be lost in case of fire, flood or hardware crash.";
            }
            else
            {
                LabelSleep2.Text = "Your documents and vital information are automatically backed up. The information is safe in case of hardware crash, fire, flood or accidental deletion.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoBackup == false)
            {
                AutoBackupStatus.Text = "Unprotected";
            }
            else
            {
                AutoBackupStatus.Text = "Backed Up";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoTune == false)
            {
                AutoTuneOnButtonX.Image = LocalizedResources.WarningButton();
                AutoTuneOnButtonX.HoverImage = LocalizedResources.WarningButtonHover();
            }
            else
            {
                AutoTuneOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoTuneOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoTune == false)
            {
                LabelSleep3.Text = "System optimizer makes your PC cleaner, faster and more reliable, by removing temporary files.";
            }
            else
            {
                LabelSleep3.Text = "System optimizer makes your PC cleaner, faster and more reliable, by removing temporary files.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoTune == false)
            {
                AutoTuneStatus.Text = "Unprotected";
            }
            else
            {
                AutoTuneStatus.Text = "Enabled";
            }
            // The CookiesProtection block below writes the same three identity controls, so it
            // overrides whatever ToolbarEnabled set here.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ToolbarEnabled == false)
            {
                IDProtectionButtonX.Image = LocalizedResources.UnprotectedButton();
                IDProtectionButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                IDProtectionButtonX.Image = LocalizedResources.ProtectedButton();
                IDProtectionButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ToolbarEnabled == false)
            {
                LabelMissing.Text = "Your browser may detect phishing sites and potential fraudulent messages. Avoid Internet scams and identity theft.";
            }
            else
            {
                LabelMissing.Text = "Ultra AntiVirus has recognized all known threats. Your credit card number and other personal information are secure and protected from scams, phishing and identity theft attempts.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ToolbarEnabled == false)
            {
                IDProtectionStatus.Text = "Unprotected";
            }
            else
            {
                IDProtectionStatus.Text = "Backed Up";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.CookiesProtection == false)
            {
                IDProtectionButtonX.Image = LocalizedResources.UnprotectedButton();
                IDProtectionButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                IDProtectionButtonX.Image = LocalizedResources.ProtectedButton();
                IDProtectionButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.CookiesProtection == false)
            {
                LabelMissing.Text = "Your browser may detect phishing sites and potential fraudulent messages. Avoid Internet scams and identity theft.";
            }
            else
            {
                LabelMissing.Text = "Ultra AntiVirus has recognized all known threats. Your credit card number and other personal information are secure and protected from scams, phishing and identity theft attempts.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.CookiesProtection == false)
            {
                IDProtectionStatus.Text = "Unprotected";
            }
            else
            {
                IDProtectionStatus.Text = "Backed Up";
            }
            // This only hides the link. Showing it happens in the constructor alone.
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == true)
            {
                LabelActv12.Hide();
            }
            // This matches the mode display in ProtectionCenter_Tick, so a mode picked from the
            // menu appears within one timer interval.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode == true)
            {
                SecurityMode.Text = "Normal Mode";
                SecurityMode.Width = 118;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode == true)
            {
                SecurityMode.Text = "Productivity Mode";
                SecurityMode.Width = 150;
                SecurityMode.Height = 28;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode == true)
            {
                SecurityMode.Text = "Gaming Mode";
                SecurityMode.Width = 118;
            }
            // Keeps the menu check mark in step with PerfMon, even when the setting changes
            // outside this form.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon == true)
            {
                PerformanceMoniter.Checked = true;
            }
            else
            {
                PerformanceMoniter.Checked = false;
            }
        }

        /// <summary>
        /// Reopens the dialog from the red link, and does nothing if Keystone.dat now exists. The
        /// link stays visible until the next tick hides it.
        /// </summary>
        private void LabelActv12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.Keystone.ReducedFunctionality RF = new LansaVo.Keystone.ReducedFunctionality();
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                RF.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to AutoUpdateStatus. This is the same dialog as in AutoScanOnButtonX_Click and
        /// LabelMissing3_LinkClicked, filled from the scan panel as it is at click time.
        /// </summary>
        private void LabelActv_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        private void LabelMissing3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        /// <summary>
        /// Wired to AutoBackupStatus. It shares its body with LabelActv8_LinkClicked and
        /// AutoBackupOnButtonX_Click.
        /// </summary>
        private void LabelActv7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            BS.richTextBox1.Text = this.LabelSleep2.Text;
            BS.ShowDialog();
        }

        private void LabelActv8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            BS.richTextBox1.Text = this.LabelSleep2.Text;
            BS.ShowDialog();
        }

        private void LabelActv2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.LabelSleep3.Text;
            TUS.ShowDialog();
        }

        private void BackupLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to IDProtectionStatus. It shares its body with LabelActv5_LinkClicked and
        /// IDProtectionButtonX_Click.
        /// </summary>
        private void LabelActv4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            IDS.richTextBox1.Text = this.LabelMissing.Text;
            IDS.ShowDialog();
        }

        private void LabelActv5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            IDS.richTextBox1.Text = this.LabelMissing.Text;
            IDS.ShowDialog();
        }

        private void linkLabel2_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox20_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"http://www.product-site.example");
            }
            catch
            {

            }
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        private void ShutDownLink_Click(object sender, EventArgs e)
        {
            Process.Start(@"http://billing.example:8080/system-7/web/newcheckbalance_1.htm");
        }

        private void WebLink_Click(object sender, EventArgs e)
        {
            Process.Start(StringTable.DecodeString(2091752601));
        }

        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void HomePageLink_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"http://www.vendor-site.example");
            }
            catch
            {

            }
        }

        private void TestCopy_Click(object sender, EventArgs e)
        {
            TestCopy.Form1 TC = new TestCopy.Form1();
            TC.Show();
        }

        private void AdvancedSettings_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.AdvancedSettingsForm ASF = new LansaVo.AntiVirus.Client.AdvancedSettingsForm();
            ASF.ShowDialog();
        }

        private void LabelActv6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void LinkLabel32_Click(object sender, EventArgs e)
        {
            Process.Start("http://billing.example:8080/system-7/web/newcheckbalance_1.htm");
        }

        private void LinkLabel33_Click(object sender, EventArgs e)
        {
          
        }

        private void LinkLabel34_Click(object sender, EventArgs e)
        {
            
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void ClearTracks_Click(object sender, EventArgs e)
        {
            Axxxxx_s_tracker_cleaner.ClearTracksForm Clear = new Axxxxx_s_tracker_cleaner.ClearTracksForm();
            Clear.Show();
        }

        private void Settings_Click(object sender, EventArgs e)
        {
            
        }

        private void LinlLabel3_Click(object sender, EventArgs e)
        {
            NSPowertools.NShred.frmMain NS = new NSPowertools.NShred.frmMain();
            NS.Show();
        }

        private void LinkLabel3_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
           
        }

        private void SecurityPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void LabelMissing2_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void LinkLabel3_Click_2(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Wired to ButtonX6's Click. Unlike the other web links, a failure to open the page here
        /// is reported to the user.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor-site.example");

            }
            catch
            {
                MessageBox.Show("Check your internrt connection", "No internet connection", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void AutoScanOnButtonX_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        private void AutoBackupOnButtonX_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            BS.richTextBox1.Text = this.LabelSleep2.Text;
            BS.ShowDialog();
        }

        private void AutoTuneOnButtonX_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.LabelSleep3.Text;
            TUS.ShowDialog();
        }

        private void IDProtectionButtonX_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            IDS.richTextBox1.Text = this.LabelMissing.Text;
            IDS.ShowDialog();
        }

        private void SecurityMode_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Sets exactly one mode flag to true and saves all three. The SecurityMode text is not
        /// touched here; it changes on the next timer tick.
        /// </summary>
        private void NormalButtonItem_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        private void GameButtonItem_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        private void ProductivityButtonItem_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Wired to the PerformanceMoniter sub-item of ButtonX6, not to ButtonX6 itself. It flips
        /// PerfMon, saves it, and then mirrors the new value in the check mark.
        /// </summary>
        private void ButtonX6_Click(object sender, EventArgs e)
        {
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon == true)
            {
                LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon = false;
                LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
                PerformanceMoniter.Checked = false;
            }
            else
            {
                LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon = true;
                LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
                PerformanceMoniter.Checked = true;
            }
        }

        /// <summary>
        /// Same action as ScanLink_LinkClicked. AskButton is hidden in the designer and carries an
        /// F1 shortcut.
        /// </summary>
        private void AskButton_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + @"\NPScan.exe","?Display");
        }

        /// <summary>
        /// Disposes the designer container, which holds UpHelpTimer, so the timer stops with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UpHelpTimer is enabled here with a 2000 ms interval. The first Timer1_Tick therefore
        /// comes about two seconds after the form starts processing messages, and until then the
        /// designer texts are shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProtectionCenter));
            this.UpHelpTimer = new System.Windows.Forms.Timer(this.components);
            this.SecurityPanel = new System.Windows.Forms.Panel();
            this.SecurityMode = new DevComponents.DotNetBar.ButtonX();
            this.NormalButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.GameButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.ProductivityButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonX6 = new DevComponents.DotNetBar.ButtonX();
            this.PerformanceMoniter = new DevComponents.DotNetBar.ButtonItem();
            this.BackPanel = new System.Windows.Forms.Panel();
            this.LabelSleep = new System.Windows.Forms.Label();
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.LabelActv = new System.Windows.Forms.Label();
            this.AutoScanFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoScanOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.LabelMissing3 = new System.Windows.Forms.LinkLabel();
            this.LabelMissing2 = new System.Windows.Forms.LinkLabel();
            this.SecureStatus = new System.Windows.Forms.Label();
            this.AutoUpdateStatus = new System.Windows.Forms.LinkLabel();
            this.MyComputerLabel = new System.Windows.Forms.Label();
            this.LabelActv12 = new System.Windows.Forms.LinkLabel();
            this.AutoBackupFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoBackupOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.LabelSleep2 = new System.Windows.Forms.Label();
            this.LabelActv8 = new System.Windows.Forms.LinkLabel();
            this.EasyUpdateLink = new System.Windows.Forms.LinkLabel();
            this.AutoBackupStatus = new System.Windows.Forms.LinkLabel();
            this.BackupLabel = new System.Windows.Forms.Label();
            this.AutoTuneFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoTuneOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.LabelSleep3 = new System.Windows.Forms.Label();
            this.LabelActv2 = new System.Windows.Forms.LinkLabel();
            this.LabelActv9 = new System.Windows.Forms.LinkLabel();
            this.AutoTuneStatus = new System.Windows.Forms.LinkLabel();
            this.TuneUpLabel = new System.Windows.Forms.Label();
            this.IDProtectioNFeaturePanel = new System.Windows.Forms.Panel();
            this.IDProtectionButtonX = new DevComponents.DotNetBar.ButtonX();
            this.LabelActv13 = new System.Windows.Forms.LinkLabel();
            this.LabelMissing = new System.Windows.Forms.Label();
            this.LabelActv5 = new System.Windows.Forms.LinkLabel();
            this.IDProtectionStatus = new System.Windows.Forms.LinkLabel();
            this.IDProtectionLabel = new System.Windows.Forms.Label();
            this.ModePanel = new System.Windows.Forms.Panel();
            this.ClearTracksLink = new System.Windows.Forms.LinkLabel();
            this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.ReportLink = new System.Windows.Forms.LinkLabel();
            this.LinkLabel32 = new System.Windows.Forms.LinkLabel();
            this.AskButton = new DevComponents.DotNetBar.ButtonX();
            this.SecurityPanel.SuspendLayout();
            this.BackPanel.SuspendLayout();
            this.TitlePanel.SuspendLayout();
            this.AutoScanFeaturePanel.SuspendLayout();
            this.AutoBackupFeaturePanel.SuspendLayout();
            this.AutoTuneFeaturePanel.SuspendLayout();
            this.IDProtectioNFeaturePanel.SuspendLayout();
            this.ModePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // UpHelpTimer
            // 
            this.UpHelpTimer.Enabled = true;
            this.UpHelpTimer.Interval = 2000;
            this.UpHelpTimer.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // SecurityPanel
            // 
            this.SecurityPanel.BackColor = System.Drawing.Color.Black;
            this.SecurityPanel.BackgroundImage = LocalizedResources.MainBackground();
            this.SecurityPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SecurityPanel.Controls.Add(this.SecurityMode);
            this.SecurityPanel.Controls.Add(this.ButtonX6);
            this.SecurityPanel.Controls.Add(this.BackPanel);
            this.SecurityPanel.Controls.Add(this.AutoScanFeaturePanel);
            this.SecurityPanel.Controls.Add(this.LabelActv12);
            this.SecurityPanel.Controls.Add(this.AutoBackupFeaturePanel);
            this.SecurityPanel.Controls.Add(this.AutoTuneFeaturePanel);
            this.SecurityPanel.Controls.Add(this.IDProtectioNFeaturePanel);
            this.SecurityPanel.Location = new System.Drawing.Point(0, 93);
            this.SecurityPanel.Name = "SecurityPanel";
            this.SecurityPanel.Size = new System.Drawing.Size(862, 442);
            this.SecurityPanel.TabIndex = 18;
            this.SecurityPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SecurityPanel_Paint);
            // 
            // SecurityMode
            // 
            this.SecurityMode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SecurityMode.AutoExpandOnClick = true;
            this.SecurityMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.SecurityMode.BackColor = System.Drawing.Color.Transparent;
            this.SecurityMode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.SecurityMode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SecurityMode.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SecurityMode.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SecurityMode.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.SecurityMode.Image = LocalizedResources.ModeButton();
            this.SecurityMode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.SecurityMode.Location = new System.Drawing.Point(150, 389);
            this.SecurityMode.Name = "SecurityMode";
            this.SecurityMode.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.SecurityMode.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.SecurityMode.Size = new System.Drawing.Size(118, 28);
            this.SecurityMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SecurityMode.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NormalButtonItem,
            this.GameButtonItem,
            this.ProductivityButtonItem});
            this.SecurityMode.TabIndex = 18;
            this.SecurityMode.Text = StringTable.DecodeString(2091765946);
            this.SecurityMode.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.SecurityMode.Tooltip = StringTable.DecodeString(2091765925);
            this.SecurityMode.Click += new System.EventHandler(this.SecurityMode_Click);
            // 
            // NormalButtonItem
            // 
            this.NormalButtonItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.NormalButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.NormalButtonItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.NormalButtonItem.GlobalItem = false;
            this.NormalButtonItem.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.NormalButtonItem.ImagePaddingHorizontal = 8;
            this.NormalButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.NormalButtonItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.NormalButtonItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.NormalButtonItem.Name = "NormalButtonItem";
            this.NormalButtonItem.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.NormalButtonItem.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.NormalButtonItem.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.NormalButtonItem.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.NormalButtonItem.Text = StringTable.DecodeString(2091765823);
            this.NormalButtonItem.Tooltip = StringTable.DecodeString(2091765795);
            this.NormalButtonItem.Click += new System.EventHandler(this.NormalButtonItem_Click);
            // 
            // GameButtonItem
            // 
            this.GameButtonItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.GameButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.GameButtonItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.GameButtonItem.GlobalItem = false;
            this.GameButtonItem.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.GameButtonItem.ImagePaddingHorizontal = 8;
            this.GameButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.GameButtonItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.GameButtonItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.GameButtonItem.Name = "GameButtonItem";
            this.GameButtonItem.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.GameButtonItem.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.GameButtonItem.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.GameButtonItem.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.GameButtonItem.Text = StringTable.DecodeString(2091766718);
            this.GameButtonItem.Tooltip = StringTable.DecodeString(2091766690);
            this.GameButtonItem.Click += new System.EventHandler(this.GameButtonItem_Click);
            // 
            // ProductivityButtonItem
            // 
            this.ProductivityButtonItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.ProductivityButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.ProductivityButtonItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ProductivityButtonItem.GlobalItem = false;
            this.ProductivityButtonItem.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.ProductivityButtonItem.ImagePaddingHorizontal = 8;
            this.ProductivityButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ProductivityButtonItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ProductivityButtonItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.ProductivityButtonItem.Name = "ProductivityButtonItem";
            this.ProductivityButtonItem.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.ProductivityButtonItem.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.ProductivityButtonItem.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.ProductivityButtonItem.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.ProductivityButtonItem.Text = StringTable.DecodeString(2091766589);
            this.ProductivityButtonItem.Tooltip = StringTable.DecodeString(2091766559);
            this.ProductivityButtonItem.Click += new System.EventHandler(this.ProductivityButtonItem_Click);
            // 
            // ButtonX6
            // 
            this.ButtonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.ButtonX6.BackColor = System.Drawing.Color.Transparent;
            this.ButtonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonX6.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonX6.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.ButtonX6.Image = LocalizedResources.WebButton();
            this.ButtonX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ButtonX6.Location = new System.Drawing.Point(14, 389);
            this.ButtonX6.Name = "ButtonX6";
            this.ButtonX6.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.ButtonX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.ButtonX6.Size = new System.Drawing.Size(130, 28);
            this.ButtonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ButtonX6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PerformanceMoniter});
            this.ButtonX6.TabIndex = 17;
            this.ButtonX6.Text = StringTable.DecodeString(2091766441);
            this.ButtonX6.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.ButtonX6.Tooltip = StringTable.DecodeString(2091766422);
            this.ButtonX6.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // PerformanceMoniter
            // 
            this.PerformanceMoniter.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.PerformanceMoniter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.PerformanceMoniter.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.PerformanceMoniter.GlobalItem = false;
            this.PerformanceMoniter.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.PerformanceMoniter.ImagePaddingHorizontal = 8;
            this.PerformanceMoniter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.PerformanceMoniter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.PerformanceMoniter.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.PerformanceMoniter.Name = "PerformanceMoniter";
            this.PerformanceMoniter.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.PerformanceMoniter.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.PerformanceMoniter.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.PerformanceMoniter.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.PerformanceMoniter.Text = StringTable.DecodeString(2091766493);
            this.PerformanceMoniter.Tooltip = StringTable.DecodeString(2091766471);
            this.PerformanceMoniter.Click += new System.EventHandler(this.ButtonX6_Click);
            // 
            // BackPanel
            // 
            this.BackPanel.BackColor = System.Drawing.Color.Transparent;
            this.BackPanel.Controls.Add(this.LabelSleep);
            this.BackPanel.Controls.Add(this.TitlePanel);
            this.BackPanel.Location = new System.Drawing.Point(16, 16);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(831, 45);
            this.BackPanel.TabIndex = 6;
            // 
            // LabelSleep
            // 
            this.LabelSleep.AutoSize = true;
            this.LabelSleep.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSleep.ForeColor = System.Drawing.Color.White;
            this.LabelSleep.Location = new System.Drawing.Point(149, 11);
            this.LabelSleep.Name = "LabelSleep";
            this.LabelSleep.Size = new System.Drawing.Size(590, 20);
            this.LabelSleep.TabIndex = 7;
            this.LabelSleep.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.Transparent;
            this.TitlePanel.Controls.Add(this.LabelActv);
            this.TitlePanel.Location = new System.Drawing.Point(1, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(139, 45);
            this.TitlePanel.TabIndex = 7;
            // 
            // LabelActv
            // 
            this.LabelActv.AutoSize = true;
            this.LabelActv.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv.ForeColor = System.Drawing.Color.White;
            this.LabelActv.Location = new System.Drawing.Point(29, 10);
            this.LabelActv.Name = "LabelActv";
            this.LabelActv.Size = new System.Drawing.Size(84, 21);
            this.LabelActv.TabIndex = 0;
            this.LabelActv.Text = "Your computer is protected .";
            // 
            // AutoScanFeaturePanel
            // 
            this.AutoScanFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.AutoScanFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AutoScanFeaturePanel.Controls.Add(this.AutoScanOnButtonX);
            this.AutoScanFeaturePanel.Controls.Add(this.LabelMissing3);
            this.AutoScanFeaturePanel.Controls.Add(this.LabelMissing2);
            this.AutoScanFeaturePanel.Controls.Add(this.SecureStatus);
            this.AutoScanFeaturePanel.Controls.Add(this.AutoUpdateStatus);
            this.AutoScanFeaturePanel.Controls.Add(this.MyComputerLabel);
            this.AutoScanFeaturePanel.ForeColor = System.Drawing.Color.White;
            this.AutoScanFeaturePanel.Location = new System.Drawing.Point(15, 75);
            this.AutoScanFeaturePanel.Name = "AutoScanFeaturePanel";
            this.AutoScanFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.AutoScanFeaturePanel.TabIndex = 7;
            // 
            // AutoScanOnButtonX
            // 
            this.AutoScanOnButtonX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.AutoScanOnButtonX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.AutoScanOnButtonX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.AutoScanOnButtonX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AutoScanOnButtonX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AutoScanOnButtonX.FocusCuesEnabled = false;
            this.AutoScanOnButtonX.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.AutoScanOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            this.AutoScanOnButtonX.Image = LocalizedResources.ProtectedButton();
            this.AutoScanOnButtonX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.AutoScanOnButtonX.Location = new System.Drawing.Point(62, 59);
            this.AutoScanOnButtonX.Name = "AutoScanOnButtonX";
            this.AutoScanOnButtonX.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.AutoScanOnButtonX.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.AutoScanOnButtonX.Size = new System.Drawing.Size(53, 51);
            this.AutoScanOnButtonX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.AutoScanOnButtonX.TabIndex = 29;
            this.AutoScanOnButtonX.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.AutoScanOnButtonX.Tooltip = StringTable.DecodeString(2091767218);
            this.AutoScanOnButtonX.Click += new System.EventHandler(this.AutoScanOnButtonX_Click);
            // 
            // LabelMissing3
            // 
            this.LabelMissing3.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelMissing3.AutoSize = true;
            this.LabelMissing3.BackColor = System.Drawing.Color.Transparent;
            this.LabelMissing3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMissing3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelMissing3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelMissing3.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelMissing3.Location = new System.Drawing.Point(10, 234);
            this.LabelMissing3.Name = "LabelMissing3";
            this.LabelMissing3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelMissing3.Size = new System.Drawing.Size(77, 13);
            this.LabelMissing3.TabIndex = 15;
            this.LabelMissing3.TabStop = true;
            this.LabelMissing3.Text = StringTable.DecodeString(2091767190);
            this.LabelMissing3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelMissing3_LinkClicked);
            // 
            // LabelMissing2
            // 
            this.LabelMissing2.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelMissing2.AutoSize = true;
            this.LabelMissing2.BackColor = System.Drawing.Color.Transparent;
            this.LabelMissing2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMissing2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelMissing2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelMissing2.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelMissing2.Location = new System.Drawing.Point(10, 219);
            this.LabelMissing2.Name = "LabelMissing2";
            this.LabelMissing2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelMissing2.Size = new System.Drawing.Size(91, 13);
            this.LabelMissing2.TabIndex = 14;
            this.LabelMissing2.TabStop = true;
            this.LabelMissing2.Text = StringTable.DecodeString(2091767170);
            this.LabelMissing2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelMissing2_LinkClicked);
            // 
            // SecureStatus
            // 
            this.SecureStatus.AutoSize = true;
            this.SecureStatus.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SecureStatus.ForeColor = System.Drawing.Color.White;
            this.SecureStatus.Location = new System.Drawing.Point(18, 144);
            this.SecureStatus.Name = "SecureStatus";
            this.SecureStatus.Size = new System.Drawing.Size(145, 30);
            this.SecureStatus.TabIndex = 13;
            this.SecureStatus.Text = StringTable.DecodeString(2091767258);
            this.SecureStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AutoUpdateStatus
            // 
            this.AutoUpdateStatus.ActiveLinkColor = System.Drawing.Color.Orange;
            this.AutoUpdateStatus.AutoSize = true;
            this.AutoUpdateStatus.BackColor = System.Drawing.Color.Transparent;
            this.AutoUpdateStatus.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoUpdateStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AutoUpdateStatus.LinkColor = System.Drawing.Color.Gainsboro;
            this.AutoUpdateStatus.Location = new System.Drawing.Point(51, 110);
            this.AutoUpdateStatus.Name = "AutoUpdateStatus";
            this.AutoUpdateStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AutoUpdateStatus.Size = new System.Drawing.Size(81, 21);
            this.AutoUpdateStatus.TabIndex = 11;
            this.AutoUpdateStatus.TabStop = true;
            this.AutoUpdateStatus.Text = "Enabled";
            this.AutoUpdateStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv_LinkClicked);
            // 
            // MyComputerLabel
            // 
            this.MyComputerLabel.AutoSize = true;
            this.MyComputerLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyComputerLabel.ForeColor = System.Drawing.Color.White;
            this.MyComputerLabel.Location = new System.Drawing.Point(12, 21);
            this.MyComputerLabel.Name = "MyComputerLabel";
            this.MyComputerLabel.Size = new System.Drawing.Size(176, 25);
            this.MyComputerLabel.TabIndex = 0;
            this.MyComputerLabel.Text = StringTable.DecodeString(2091767053);
            // 
            // LabelActv12
            // 
            this.LabelActv12.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv12.AutoSize = true;
            this.LabelActv12.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv12.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv12.ForeColor = System.Drawing.Color.Red;
            this.LabelActv12.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv12.LinkColor = System.Drawing.Color.Red;
            this.LabelActv12.Location = new System.Drawing.Point(583, 397);
            this.LabelActv12.Name = "LabelActv12";
            this.LabelActv12.Size = new System.Drawing.Size(268, 17);
            this.LabelActv12.TabIndex = 16;
            this.LabelActv12.TabStop = true;
            this.LabelActv12.Text = StringTable.DecodeString(2091767136);
            this.LabelActv12.Visible = false;
            this.LabelActv12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv12_LinkClicked);
            // 
            // AutoBackupFeaturePanel
            // 
            this.AutoBackupFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.AutoBackupFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AutoBackupFeaturePanel.Controls.Add(this.AutoBackupOnButtonX);
            this.AutoBackupFeaturePanel.Controls.Add(this.LabelSleep2);
            this.AutoBackupFeaturePanel.Controls.Add(this.LabelActv8);
            this.AutoBackupFeaturePanel.Controls.Add(this.EasyUpdateLink);
            this.AutoBackupFeaturePanel.Controls.Add(this.AutoBackupStatus);
            this.AutoBackupFeaturePanel.Controls.Add(this.BackupLabel);
            this.AutoBackupFeaturePanel.ForeColor = System.Drawing.Color.White;
            this.AutoBackupFeaturePanel.Location = new System.Drawing.Point(222, 75);
            this.AutoBackupFeaturePanel.Name = "AutoBackupFeaturePanel";
            this.AutoBackupFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.AutoBackupFeaturePanel.TabIndex = 8;
            // 
            // AutoBackupOnButtonX
            // 
            this.AutoBackupOnButtonX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.AutoBackupOnButtonX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.AutoBackupOnButtonX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.AutoBackupOnButtonX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AutoBackupOnButtonX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AutoBackupOnButtonX.FocusCuesEnabled = false;
            this.AutoBackupOnButtonX.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.AutoBackupOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            this.AutoBackupOnButtonX.Image = LocalizedResources.ProtectedButton();
            this.AutoBackupOnButtonX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.AutoBackupOnButtonX.Location = new System.Drawing.Point(75, 59);
            this.AutoBackupOnButtonX.Name = "AutoBackupOnButtonX";
            this.AutoBackupOnButtonX.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.AutoBackupOnButtonX.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.AutoBackupOnButtonX.Size = new System.Drawing.Size(53, 51);
            this.AutoBackupOnButtonX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.AutoBackupOnButtonX.TabIndex = 30;
            this.AutoBackupOnButtonX.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.AutoBackupOnButtonX.Tooltip = StringTable.DecodeString(2091767218);
            this.AutoBackupOnButtonX.Click += new System.EventHandler(this.AutoBackupOnButtonX_Click);
            // 
            // LabelSleep2
            // 
            this.LabelSleep2.AutoSize = true;
            this.LabelSleep2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSleep2.ForeColor = System.Drawing.Color.White;
            this.LabelSleep2.Location = new System.Drawing.Point(9, 144);
            this.LabelSleep2.Name = "LabelSleep2";
            this.LabelSleep2.Size = new System.Drawing.Size(184, 30);
            this.LabelSleep2.TabIndex = 16;
            this.LabelSleep2.Text = StringTable.DecodeString(2091766920);
            this.LabelSleep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelActv8
            // 
            this.LabelActv8.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv8.AutoSize = true;
            this.LabelActv8.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv8.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv8.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv8.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv8.Location = new System.Drawing.Point(12, 234);
            this.LabelActv8.Name = "LabelActv8";
            this.LabelActv8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelActv8.Size = new System.Drawing.Size(77, 13);
            this.LabelActv8.TabIndex = 17;
            this.LabelActv8.TabStop = true;
            this.LabelActv8.Text = StringTable.DecodeString(2091767190);
            this.LabelActv8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv8_LinkClicked);
            // 
            // EasyUpdateLink
            // 
            this.EasyUpdateLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.EasyUpdateLink.AutoSize = true;
            this.EasyUpdateLink.BackColor = System.Drawing.Color.Transparent;
            this.EasyUpdateLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EasyUpdateLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.EasyUpdateLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.EasyUpdateLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.EasyUpdateLink.Location = new System.Drawing.Point(12, 219);
            this.EasyUpdateLink.Name = "EasyUpdateLink";
            this.EasyUpdateLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.EasyUpdateLink.Size = new System.Drawing.Size(149, 13);
            this.EasyUpdateLink.TabIndex = 16;
            this.EasyUpdateLink.TabStop = true;
            this.EasyUpdateLink.Text = StringTable.DecodeString(2091766986);
            this.EasyUpdateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EasyUpdateLink_LinkClicked);
            // 
            // AutoBackupStatus
            // 
            this.AutoBackupStatus.ActiveLinkColor = System.Drawing.Color.Orange;
            this.AutoBackupStatus.AutoSize = true;
            this.AutoBackupStatus.BackColor = System.Drawing.Color.Transparent;
            this.AutoBackupStatus.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoBackupStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AutoBackupStatus.LinkColor = System.Drawing.Color.Gainsboro;
            this.AutoBackupStatus.Location = new System.Drawing.Point(87, 110);
            this.AutoBackupStatus.Name = "AutoBackupStatus";
            this.AutoBackupStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AutoBackupStatus.Size = new System.Drawing.Size(31, 21);
            this.AutoBackupStatus.TabIndex = 12;
            this.AutoBackupStatus.TabStop = true;
            this.AutoBackupStatus.Text = "Backed Up";
            this.AutoBackupStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv7_LinkClicked);
            // 
            // BackupLabel
            // 
            this.BackupLabel.AutoSize = true;
            this.BackupLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackupLabel.ForeColor = System.Drawing.Color.White;
            this.BackupLabel.Location = new System.Drawing.Point(59, 21);
            this.BackupLabel.Name = "BackupLabel";
            this.BackupLabel.Size = new System.Drawing.Size(86, 25);
            this.BackupLabel.TabIndex = 1;
            this.BackupLabel.Text = StringTable.DecodeString(2091766805);
            this.BackupLabel.Click += new System.EventHandler(this.BackupLabel_Click);
            // 
            // AutoTuneFeaturePanel
            // 
            this.AutoTuneFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.AutoTuneFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AutoTuneFeaturePanel.Controls.Add(this.AutoTuneOnButtonX);
            this.AutoTuneFeaturePanel.Controls.Add(this.LabelSleep3);
            this.AutoTuneFeaturePanel.Controls.Add(this.LabelActv2);
            this.AutoTuneFeaturePanel.Controls.Add(this.LabelActv9);
            this.AutoTuneFeaturePanel.Controls.Add(this.AutoTuneStatus);
            this.AutoTuneFeaturePanel.Controls.Add(this.TuneUpLabel);
            this.AutoTuneFeaturePanel.Location = new System.Drawing.Point(429, 75);
            this.AutoTuneFeaturePanel.Name = "AutoTuneFeaturePanel";
            this.AutoTuneFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.AutoTuneFeaturePanel.TabIndex = 9;
            this.AutoTuneFeaturePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MenuPanel_Paint);
            // 
            // AutoTuneOnButtonX
            // 
            this.AutoTuneOnButtonX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.AutoTuneOnButtonX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.AutoTuneOnButtonX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.AutoTuneOnButtonX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AutoTuneOnButtonX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AutoTuneOnButtonX.FocusCuesEnabled = false;
            this.AutoTuneOnButtonX.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.AutoTuneOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            this.AutoTuneOnButtonX.Image = LocalizedResources.ProtectedButton();
            this.AutoTuneOnButtonX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.AutoTuneOnButtonX.Location = new System.Drawing.Point(73, 59);
            this.AutoTuneOnButtonX.Name = "AutoTuneOnButtonX";
            this.AutoTuneOnButtonX.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.AutoTuneOnButtonX.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.AutoTuneOnButtonX.Size = new System.Drawing.Size(53, 51);
            this.AutoTuneOnButtonX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.AutoTuneOnButtonX.TabIndex = 31;
            this.AutoTuneOnButtonX.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.AutoTuneOnButtonX.Tooltip = StringTable.DecodeString(2091767218);
            this.AutoTuneOnButtonX.Click += new System.EventHandler(this.AutoTuneOnButtonX_Click);
            // 
            // LabelSleep3
            // 
            this.LabelSleep3.AutoSize = true;
            this.LabelSleep3.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSleep3.ForeColor = System.Drawing.Color.White;
            this.LabelSleep3.Location = new System.Drawing.Point(14, 144);
            this.LabelSleep3.Name = "LabelSleep3";
            this.LabelSleep3.Size = new System.Drawing.Size(174, 30);
            this.LabelSleep3.TabIndex = 20;
            this.LabelSleep3.Text = StringTable.DecodeString(2091766876);
            this.LabelSleep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelActv2
            // 
            this.LabelActv2.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv2.AutoSize = true;
            this.LabelActv2.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv2.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv2.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv2.Location = new System.Drawing.Point(14, 234);
            this.LabelActv2.Name = "LabelActv2";
            this.LabelActv2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelActv2.Size = new System.Drawing.Size(77, 13);
            this.LabelActv2.TabIndex = 19;
            this.LabelActv2.TabStop = true;
            this.LabelActv2.Text = StringTable.DecodeString(2091767190);
            this.LabelActv2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv2_LinkClicked);
            // 
            // LabelActv9
            // 
            this.LabelActv9.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv9.AutoSize = true;
            this.LabelActv9.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv9.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv9.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv9.Location = new System.Drawing.Point(14, 219);
            this.LabelActv9.Name = "LabelActv9";
            this.LabelActv9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelActv9.Size = new System.Drawing.Size(115, 13);
            this.LabelActv9.TabIndex = 18;
            this.LabelActv9.TabStop = true;
            this.LabelActv9.Text = StringTable.DecodeString(2091767705);
            this.LabelActv9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv9_LinkClicked);
            // 
            // AutoTuneStatus
            // 
            this.AutoTuneStatus.ActiveLinkColor = System.Drawing.Color.Orange;
            this.AutoTuneStatus.AutoSize = true;
            this.AutoTuneStatus.BackColor = System.Drawing.Color.Transparent;
            this.AutoTuneStatus.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoTuneStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AutoTuneStatus.LinkColor = System.Drawing.Color.Gainsboro;
            this.AutoTuneStatus.Location = new System.Drawing.Point(62, 110);
            this.AutoTuneStatus.Name = "AutoTuneStatus";
            this.AutoTuneStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AutoTuneStatus.Size = new System.Drawing.Size(81, 21);
            this.AutoTuneStatus.TabIndex = 13;
            this.AutoTuneStatus.TabStop = true;
            this.AutoTuneStatus.Text = "Enabled";
            this.AutoTuneStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ScanLink_LinkClicked_1);
            // 
            // TuneUpLabel
            // 
            this.TuneUpLabel.AutoSize = true;
            this.TuneUpLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuneUpLabel.ForeColor = System.Drawing.Color.White;
            this.TuneUpLabel.Location = new System.Drawing.Point(49, 21);
            this.TuneUpLabel.Name = "TuneUpLabel";
            this.TuneUpLabel.Size = new System.Drawing.Size(110, 25);
            this.TuneUpLabel.TabIndex = 2;
            this.TuneUpLabel.Text = StringTable.DecodeString(2091767791);
            // 
            // IDProtectioNFeaturePanel
            // 
            this.IDProtectioNFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.IDProtectioNFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.IDProtectioNFeaturePanel.Controls.Add(this.IDProtectionButtonX);
            this.IDProtectioNFeaturePanel.Controls.Add(this.LabelActv13);
            this.IDProtectioNFeaturePanel.Controls.Add(this.LabelMissing);
            this.IDProtectioNFeaturePanel.Controls.Add(this.LabelActv5);
            this.IDProtectioNFeaturePanel.Controls.Add(this.IDProtectionStatus);
            this.IDProtectioNFeaturePanel.Controls.Add(this.IDProtectionLabel);
            this.IDProtectioNFeaturePanel.ForeColor = System.Drawing.Color.White;
            this.IDProtectioNFeaturePanel.Location = new System.Drawing.Point(636, 75);
            this.IDProtectioNFeaturePanel.Name = "IDProtectioNFeaturePanel";
            this.IDProtectioNFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.IDProtectioNFeaturePanel.TabIndex = 10;
            this.IDProtectioNFeaturePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FileProtection_Paint);
            // 
            // IDProtectionButtonX
            // 
            this.IDProtectionButtonX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.IDProtectionButtonX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.IDProtectionButtonX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.IDProtectionButtonX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IDProtectionButtonX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.IDProtectionButtonX.FocusCuesEnabled = false;
            this.IDProtectionButtonX.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.IDProtectionButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            this.IDProtectionButtonX.Image = LocalizedResources.ProtectedButton();
            this.IDProtectionButtonX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.IDProtectionButtonX.Location = new System.Drawing.Point(74, 59);
            this.IDProtectionButtonX.Name = "IDProtectionButtonX";
            this.IDProtectionButtonX.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.IDProtectionButtonX.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.IDProtectionButtonX.Size = new System.Drawing.Size(53, 51);
            this.IDProtectionButtonX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.IDProtectionButtonX.TabIndex = 32;
            this.IDProtectionButtonX.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.IDProtectionButtonX.Tooltip = StringTable.DecodeString(2091767218);
            this.IDProtectionButtonX.Click += new System.EventHandler(this.IDProtectionButtonX_Click);
            // 
            // LabelActv13
            // 
            this.LabelActv13.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv13.AutoSize = true;
            this.LabelActv13.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv13.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv13.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv13.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv13.Location = new System.Drawing.Point(14, 219);
            this.LabelActv13.Name = "LabelActv13";
            this.LabelActv13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelActv13.Size = new System.Drawing.Size(121, 13);
            this.LabelActv13.TabIndex = 21;
            this.LabelActv13.TabStop = true;
            this.LabelActv13.Text = StringTable.DecodeString(2091767600);
            this.LabelActv13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelMySafetylink_LinkClicked);
            // 
            // LabelMissing
            // 
            this.LabelMissing.AutoSize = true;
            this.LabelMissing.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMissing.ForeColor = System.Drawing.Color.White;
            this.LabelMissing.Location = new System.Drawing.Point(20, 144);
            this.LabelMissing.Name = "LabelMissing";
            this.LabelMissing.Size = new System.Drawing.Size(157, 45);
            this.LabelMissing.TabIndex = 21;
            this.LabelMissing.Text = StringTable.DecodeString(2091767559);
            this.LabelMissing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelActv5
            // 
            this.LabelActv5.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LabelActv5.AutoSize = true;
            this.LabelActv5.BackColor = System.Drawing.Color.Transparent;
            this.LabelActv5.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelActv5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LabelActv5.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.LabelActv5.Location = new System.Drawing.Point(14, 234);
            this.LabelActv5.Name = "LabelActv5";
            this.LabelActv5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelActv5.Size = new System.Drawing.Size(77, 13);
            this.LabelActv5.TabIndex = 21;
            this.LabelActv5.TabStop = true;
            this.LabelActv5.Text = StringTable.DecodeString(2091767190);
            this.LabelActv5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv5_LinkClicked);
            // 
            // IDProtectionStatus
            // 
            this.IDProtectionStatus.ActiveLinkColor = System.Drawing.Color.Orange;
            this.IDProtectionStatus.AutoSize = true;
            this.IDProtectionStatus.BackColor = System.Drawing.Color.Transparent;
            this.IDProtectionStatus.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDProtectionStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.IDProtectionStatus.LinkColor = System.Drawing.Color.Gainsboro;
            this.IDProtectionStatus.Location = new System.Drawing.Point(86, 110);
            this.IDProtectionStatus.Name = "IDProtectionStatus";
            this.IDProtectionStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IDProtectionStatus.Size = new System.Drawing.Size(31, 21);
            this.IDProtectionStatus.TabIndex = 13;
            this.IDProtectionStatus.TabStop = true;
            this.IDProtectionStatus.Text = "Backed Up";
            this.IDProtectionStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabelActv4_LinkClicked);
            // 
            // IDProtectionLabel
            // 
            this.IDProtectionLabel.AutoSize = true;
            this.IDProtectionLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDProtectionLabel.ForeColor = System.Drawing.Color.White;
            this.IDProtectionLabel.Location = new System.Drawing.Point(18, 21);
            this.IDProtectionLabel.Name = "IDProtectionLabel";
            this.IDProtectionLabel.Size = new System.Drawing.Size(180, 25);
            this.IDProtectionLabel.TabIndex = 3;
            this.IDProtectionLabel.Text = StringTable.DecodeString(2091767430);
            // 
            // ModePanel
            // 
            this.ModePanel.BackgroundImage = LocalizedResources.HeaderBackground();
            this.ModePanel.Controls.Add(this.AskButton);
            this.ModePanel.Controls.Add(this.ClearTracksLink);
            this.ModePanel.Controls.Add(this.LinkLabel3);
            this.ModePanel.Controls.Add(this.ReportLink);
            this.ModePanel.Controls.Add(this.LinkLabel32);
            this.ModePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ModePanel.Location = new System.Drawing.Point(0, 0);
            this.ModePanel.Name = "ModePanel";
            this.ModePanel.Size = new System.Drawing.Size(862, 93);
            this.ModePanel.TabIndex = 17;
            // 
            // ClearTracksLink
            // 
            this.ClearTracksLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ClearTracksLink.AutoSize = true;
            this.ClearTracksLink.BackColor = System.Drawing.Color.Transparent;
            this.ClearTracksLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClearTracksLink.ForeColor = System.Drawing.Color.White;
            this.ClearTracksLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ClearTracksLink.LinkColor = System.Drawing.Color.White;
            this.ClearTracksLink.Location = new System.Drawing.Point(596, 62);
            this.ClearTracksLink.Name = "ClearTracksLink";
            this.ClearTracksLink.Size = new System.Drawing.Size(41, 15);
            this.ClearTracksLink.TabIndex = 2;
            this.ClearTracksLink.TabStop = true;
            this.ClearTracksLink.Text = StringTable.DecodeString(2091752874);
            this.ClearTracksLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SecureStatus_LinkClicked);
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.BackColor = System.Drawing.Color.Transparent;
            this.LinkLabel3.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel3.ForeColor = System.Drawing.Color.White;
            this.LinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel3.LinkColor = System.Drawing.Color.White;
            this.LinkLabel3.Location = new System.Drawing.Point(644, 62);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new System.Drawing.Size(110, 15);
            this.LinkLabel3.TabIndex = 3;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = StringTable.DecodeString(2091755762);
            this.LinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // ReportLink
            // 
            this.ReportLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ReportLink.AutoSize = true;
            this.ReportLink.BackColor = System.Drawing.Color.Transparent;
            this.ReportLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReportLink.ForeColor = System.Drawing.Color.White;
            this.ReportLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ReportLink.LinkColor = System.Drawing.Color.White;
            this.ReportLink.Location = new System.Drawing.Point(761, 62);
            this.ReportLink.Name = "ReportLink";
            this.ReportLink.Size = new System.Drawing.Size(33, 15);
            this.ReportLink.TabIndex = 4;
            this.ReportLink.TabStop = true;
            this.ReportLink.Text = StringTable.DecodeString(2091751160);
            this.ReportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ScanLink_LinkClicked);
            // 
            // LinkLabel32
            // 
            this.LinkLabel32.ActiveLinkColor = System.Drawing.Color.Orange;
            this.LinkLabel32.AutoSize = true;
            this.LinkLabel32.BackColor = System.Drawing.Color.Transparent;
            this.LinkLabel32.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel32.ForeColor = System.Drawing.Color.White;
            this.LinkLabel32.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel32.LinkColor = System.Drawing.Color.White;
            this.LinkLabel32.Location = new System.Drawing.Point(800, 62);
            this.LinkLabel32.Name = "LinkLabel32";
            this.LinkLabel32.Size = new System.Drawing.Size(50, 15);
            this.LinkLabel32.TabIndex = 5;
            this.LinkLabel32.TabStop = true;
            this.LinkLabel32.Text = StringTable.DecodeString(2091767513);
            this.LinkLabel32.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // AskButton
            // 
            this.AskButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.AskButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.AskButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.AskButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AskButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.AskButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.AskButton.Location = new System.Drawing.Point(764, 45);
            this.AskButton.Name = "AskButton";
            this.AskButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.AskButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.AskButton.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.AskButton.Size = new System.Drawing.Size(23, 14);
            this.AskButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.AskButton.TabIndex = 6;
            this.AskButton.Text = StringTable.DecodeString(2091767352);
            this.AskButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.AskButton.Visible = false;
            this.AskButton.Click += new System.EventHandler(this.AskButton_Click);
            // 
            // ProtectionCenter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(862, 536);
            this.Controls.Add(this.SecurityPanel);
            this.Controls.Add(this.ModePanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ProtectionCenter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.DecodeString(2091767320);
            this.Load += new System.EventHandler(this.ProtectionCenter_Tick);
            this.SecurityPanel.ResumeLayout(false);
            this.SecurityPanel.PerformLayout();
            this.BackPanel.ResumeLayout(false);
            this.BackPanel.PerformLayout();
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            this.AutoScanFeaturePanel.ResumeLayout(false);
            this.AutoScanFeaturePanel.PerformLayout();
            this.AutoBackupFeaturePanel.ResumeLayout(false);
            this.AutoBackupFeaturePanel.PerformLayout();
            this.AutoTuneFeaturePanel.ResumeLayout(false);
            this.AutoTuneFeaturePanel.PerformLayout();
            this.IDProtectioNFeaturePanel.ResumeLayout(false);
            this.IDProtectioNFeaturePanel.PerformLayout();
            this.ModePanel.ResumeLayout(false);
            this.ModePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
