/*
 * Implements the main status window as a WinForms form. Construction first requires ESFTuneUp.exe
 * in the startup folder and offers the ReducedFunctionality dialog while Keystone.dat is absent.
 * Load then starts TuneUpService when it is not running and shows the saved security mode. After
 * that, RefreshTimer repaints every panel from Properties.Settings flags and from whether an
 * ESFCntrPanel process exists, so the form only reads state and never owns it. Click handlers
 * either change saved settings, which the next tick displays, open status dialogs filled with a
 * copy of the matching panel's current image and texts, or launch external programs and web pages.
 */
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
    /// Main status window. RefreshTimer refreshes the four feature panels every two seconds through
    /// RefreshTimer_Tick, using saved settings and running processes; the form's Load event runs
    /// ProtectionCenter_Load once.
    /// </summary>
    public class ProtectionCenter : Form
    {
        /// <summary>
        /// Designer container that RefreshTimer is created in, so disposing this field in Dispose
        /// also releases the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.LinkLabel ScansLink;
        private System.Windows.Forms.LinkLabel TasksLink;
        /// <summary>
        /// HelpLink and the hidden AskButton perform the same NPScan.exe launch.
        /// </summary>
        private System.Windows.Forms.LinkLabel HelpLink;
        private System.Windows.Forms.LinkLabel ReportProblemLink;
        private System.Windows.Forms.Panel BackPanel;
        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label ProtectionStatusLabel;
        private System.Windows.Forms.Label ProtectionDescriptionLabel;
        /// <summary>
        /// The four feature panels are each 201 by 296 and sit side by side inside SecurityPanel at
        /// x = 15, 222, 429 and 636, a step of 207, for example 15 + 207 = 222.
        /// </summary>
        private System.Windows.Forms.Panel AutoScanFeaturePanel;
        private System.Windows.Forms.Panel AutoBackupFeaturePanel;
        private System.Windows.Forms.Panel AutoTuneFeaturePanel;
        private System.Windows.Forms.Panel IDProtectionFeaturePanel;
        private System.Windows.Forms.Label MyComputerLabel;
        private System.Windows.Forms.Label BackupLabel;
        private System.Windows.Forms.Label TuneUpLabel;
        private System.Windows.Forms.Label IDProtectionLabel;
        /// <summary>
        /// After each tick its text is Enabled or Disabled according to the ESFCntrPanel process
        /// check, because the AutoUpdate and AutoScan writes before that check are overwritten.
        /// </summary>
        private System.Windows.Forms.LinkLabel AutoUpdateStatus;
        /// <summary>
        /// Shows Backed Up or Unprotected, chosen only by the AutoBackup setting.
        /// </summary>
        private System.Windows.Forms.LinkLabel AutoBackupStatus;
        /// <summary>
        /// Shows Enabled or Unprotected, chosen only by the AutoTune setting.
        /// </summary>
        private System.Windows.Forms.LinkLabel AutoTuneStatus;
        /// <summary>
        /// Shows Backed Up or Unprotected. The final value in a tick comes from CookiesProtection,
        /// not ToolbarEnabled.
        /// </summary>
        private System.Windows.Forms.LinkLabel IDProtectionStatus;
        /// <summary>
        /// Sentence under the scan button. The scan status dialog copies it into its text box
        /// rather than a description label.
        /// </summary>
        private System.Windows.Forms.Label SecureStatus;
        private System.Windows.Forms.LinkLabel ScanSpecialsLink;
        private System.Windows.Forms.LinkLabel ScanDetailsLink;
        private System.Windows.Forms.LinkLabel BackupDetailsLink;
        private System.Windows.Forms.LinkLabel EasyUpdateLink;
        private System.Windows.Forms.LinkLabel TuneUpDetailsLink;
        private System.Windows.Forms.LinkLabel TuneUpSpecialsLink;
        private System.Windows.Forms.LinkLabel IDProtectionDetailsLink;
        private System.Windows.Forms.Label BackupDescriptionLabel;
        private System.Windows.Forms.Label TuneUpDescriptionLabel;
        private System.Windows.Forms.Label IDProtectionDescriptionLabel;
        private System.Windows.Forms.LinkLabel TracksCleanerLink;
        /// <summary>
        /// Enabled inside InitializeComponent with a 2000 ms interval, so it runs from construction
        /// until the form is disposed.
        /// </summary>
        private System.Windows.Forms.Timer RefreshTimer;
        /// <summary>
        /// Red link that starts hidden. The constructor can show it, a tick can hide it, and
        /// clicking it reopens the ReducedFunctionality dialog.
        /// </summary>
        private System.Windows.Forms.LinkLabel LabelActv12;
        private Panel HeaderPanel;
        private Panel SecurityPanel;
        /// <summary>
        /// Its only sub-item is PerformanceMonitor. Clicking the button itself opens the vendor
        /// page.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX WebButton;
        /// <summary>
        /// The four round feature buttons have their Image and HoverImage swapped as a pair each
        /// tick between the protected, unprotected and warning images.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX AutoScanOnButtonX;
        private DevComponents.DotNetBar.ButtonX AutoBackupOnButtonX;
        private DevComponents.DotNetBar.ButtonX AutoTuneOnButtonX;
        private DevComponents.DotNetBar.ButtonX IDProtectionButtonX;
        /// <summary>
        /// Drop-down whose three sub-items store a mode. Load and each tick set its text and width
        /// from the stored flags.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX SecurityMode;
        private DevComponents.DotNetBar.ButtonItem NormalButtonItem;
        private DevComponents.DotNetBar.ButtonItem GameButtonItem;
        private DevComponents.DotNetBar.ButtonItem ProductivityButtonItem;
        /// <summary>
        /// Check item whose Checked state mirrors the saved PerfMon flag, both on click and on
        /// every tick.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem PerformanceMonitor;
        /// <summary>
        /// Hidden button with an F1 shortcut that performs the same launch as HelpLink.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX AskButton;

        /// <summary>
        /// The startup checks come after InitializeComponent because they use designer-created
        /// controls such as LabelActv12.
        /// </summary>
        public ProtectionCenter()
        {
            // This also enables RefreshTimer. The message boxes and dialog below are modal and
            // pump messages, so ticks may already run against the not-yet-shown controls while
            // they are open.
            InitializeComponent();

            // ESFTuneUp.exe must sit in the startup folder. If it is absent, the user is told and
            // the form is closed, which disposes it, so the constructor goes no further.
            if (File.Exists(Application.StartupPath + "\\ESFTuneUp.exe") == false)
            {
                // The message carries the full path built from Application.StartupPath plus the
                // file name, so the user sees which folder was searched.
                MessageBox.Show("The file " + Application.StartupPath + "\\ESFTuneUp.exe is missing.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // The file is checked a second time after the message box closes, so a file that
            // appears while the message is open lets construction continue.
            if (File.Exists(Application.StartupPath + "\\ESFTuneUp.exe") == false)
            {
                this.Close();
                // Returning here skips the Keystone.dat checks, so no dialog opens for a form that
                // is already closing.
                return;
            }

            // The ReducedFunctionality dialog is modal, so it blocks here before this form is
            // shown. Keystone.dat is checked again after the dialog closes, so the red LabelActv12
            // link appears only if the file is still missing then.
            LansaVo.Keystone.ReducedFunctionality RF = new LansaVo.Keystone.ReducedFunctionality();
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                // The dialog's result is not read. Only the file check that follows decides
                // whether the red link is shown.
                RF.ShowDialog();
            }

            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                // LabelActv12 starts hidden in the designer. RefreshTimer_Tick hides it once
                // Keystone.dat exists but never shows it, so this constructor is the only place
                // that makes it visible.
                LabelActv12.Show();
            };

        }

        /// <summary>
        /// This handler is wired to the form's Load event, not to a timer, so it runs once per form
        /// instance.
        /// </summary>
        private void ProtectionCenter_Load(object sender, EventArgs e)
        {
        
            // TuneUpService is started only when no process of that name is running. The path is
            // absolute, and any failure to start it is ignored.
            Process[] processCollection = Process.GetProcessesByName("TuneUpService");
            // An empty array means no running process with exactly that name. GetProcessesByName
            // expects the name without the .exe suffix.
            if (processCollection.Length == 0)
            {
                try
                {
                    // Process.Start throws if the file cannot be started, for example when it is
                    // not at that path. The empty catch lets Load go on to the mode display.
                    Process.Start(@"C:\Program Files\LansaVo\Ultra AntiVirus\TuneUpService.exe");
                }
                catch
                {

                }
            }
            // This marker file ends the whole application, not just this window.
            if (File.Exists(@"C:\Windows\ESAV.txt") == true)
            {
                // Application.Exit returns to its caller, so the rest of this method, including
                // the mode checks, still runs before the message loops end.
                Application.Exit();
            }
            // The three mode checks are independent. If more than one flag is true, the last match
            // wins, so Gaming Mode takes priority. Productivity Mode alone widens the button to
            // 150, and it restores the designer height of 28.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode == true)
            {
                // If none of the three flags is true, SecurityMode keeps its designer text and its
                // 118 by 28 size.
                SecurityMode.Text = "Normal Mode";
                SecurityMode.Width = 118;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode == true)
            {
                SecurityMode.Text = "Productivity Mode";
                SecurityMode.Width = 150;
                SecurityMode.Height = 28;
            }
            // Example: with ProdMode and GamingMode both true, the button ends as Gaming Mode with
            // width 118, while the height of 28 set by the Productivity branch stays.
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
            // Any process named NPScan counts, including one started by HelpLink or AskButton with
            // the ?Display argument.
            Process[] processCollection = Process.GetProcessesByName("NPScan");
            if (processCollection.Length == 0)
            {
                // A form shown without ShowDialog is disposed on close. Dispose then releases
                // components and with it RefreshTimer.
                this.Close();
            }
            else
            {
                MessageBox.Show("Please cancel the current computer scan before continuing.", "Program Blocked", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            // Only the window state changes. RefreshTimer keeps ticking while the window is
            // minimized.
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Wired to TasksLink. Each click opens a new non-modal settings form owned by this
        /// window.
        /// </summary>
        private void TasksLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TasksAndSettingsForm tsMainFormPtr = new TasksAndSettingsForm();
            // As an owned form it stays above this window and is closed when this window closes.
            tsMainFormPtr.Show(this);
        }

        /// <summary>
        /// Wired to ScansLink. It opens the scans dialog modally, owned by this window.
        /// </summary>
        private void ScansLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ScansDialogForm secDlg = new ScansDialogForm();
            // ShowDialog blocks this handler until the dialog closes. The modal loop still pumps
            // messages, so RefreshTimer keeps updating this window underneath.
            secDlg.ShowDialog(this);
        }

        /// <summary>
        /// HelpLink's LinkClicked is wired here. It launches NPScan.exe from the startup folder
        /// with the argument "?Display".
        /// </summary>
        private void HelpLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start is not wrapped in try here, so if NPScan.exe cannot be started the
            // exception leaves this handler.
            Process.Start(Application.StartupPath + @"\NPScan.exe","?Display");
        }

        /// <summary>
        /// Wired to ReportProblemLink. A failure to open the browser is swallowed without telling
        /// the user.
        /// </summary>
        private void ReportProblemLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                // The address is passed to Process.Start as a file name, so the shell opens it
                // with the default handler for the scheme.
                Process.Start(@"http://www.support-desk.example/operation/ReportProblemFirstStep.do.ink");
            }
            catch
            {
 
            }
        }

        private void TitlePanel_MouseMove(object sender, MouseEventArgs e)
        {
            // Calls Form.Show on every mouse move over TitlePanel. For a window that is already
            // visible, this only sets Visible to true again.
            base.Show();
        }

        private void AutoTuneFeaturePanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void IDProtectionFeaturePanel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to AutoTuneStatus. The dialog gets a copy of the current image and texts when it
        /// opens and does not follow later timer updates.
        /// </summary>
        private void AutoTuneStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            // The dialog's SecureStatus, SecureStatusStatic and richTextBox1 members are set
            // directly from this class before the dialog is shown.
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.TuneUpDescriptionLabel.Text;
            // Shown modally with no owner argument. Closing it returns control to this handler,
            // which then ends.
            TUS.ShowDialog();
           
        }

        private void webProtectionLevel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SystemMonitor.Form1 perform = new SystemMonitor.Form1();
            // A new SystemMonitor.Form1 is created on each call. It is neither modal nor owned by
            // this window.
            perform.Show();
        }

        private void FileProtection_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void FileProtPanelLabel_Click(object sender, EventArgs e)
        {
        }

        private void ScanSpecialsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                // Opens the same specials page as TuneUpSpecialsLink_LinkClicked. Any exception is
                // ignored.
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
                // Opens the same page as HomePageLink_Click and WebButton_Click. Of these three,
                // only WebButton_Click tells the user when the page cannot be opened.
                Process.Start(@"http://www.vendor-site.example");
            }
            catch
            {

            }
        }

        private void TuneUpSpecialsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            try
            {
                System.Diagnostics.Process.Start("http://www.online-store.example/test2/en/index.php?main_page=specials");

            }
            catch
            {
                
            }
             
            
        }

        private void TracksCleanerLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Wired to TracksCleanerLink. Each click opens a new non-modal ClearTracksForm.
            Axxxxx_s_tracker_cleaner.ClearTracksForm Clear = new Axxxxx_s_tracker_cleaner.ClearTracksForm();
            // ClearTracks_Click runs the same two statements. Each call leaves another independent
            // window open.
            Clear.Show();
        }

        /// <summary>
        /// Runs every 2000 ms. Several blocks write the same controls, and within one tick the last
        /// write wins, so the order of the blocks decides which source the display reflects.
        /// </summary>
        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            // Forces a garbage collection on every tick, that is every two seconds. Nothing below
            // reads any result from it.
            System.GC.Collect();
            // Settings.Default is read fresh on each tick, so values changed through it elsewhere
            // in this process appear here within one interval.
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
            // These three AutoScan blocks write the same controls with the same images and texts
            // as the AutoUpdate blocks above, with AutoScan choosing between them.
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
            Process[] controlPanelProcesses = Process.GetProcessesByName("ESFCntrPanel");
            // A length of 0 means no ESFCntrPanel process. One instance or several give the same
            // protected display.
            if (controlPanelProcesses.Length == 0)
            {
                AutoScanOnButtonX.Image = LocalizedResources.UnprotectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.UnprotectedButtonHover();
            }
            else
            {
                AutoScanOnButtonX.Image = LocalizedResources.ProtectedButton();
                AutoScanOnButtonX.HoverImage = LocalizedResources.ProtectedButtonHover();
            }
            // Reusing the one snapshot keeps the scan button, SecureStatus and AutoUpdateStatus
            // consistent with each other within a tick.
            if (controlPanelProcesses.Length == 0)
            {
                SecureStatus.Text = "Computer protection is insufficient !";
            }
            else
            {
                SecureStatus.Text = "Your computer is protected !";
            }
            // Example: with ESFCntrPanel not running, the panel ends the tick showing the
            // unprotected image, the insufficient-protection sentence and Disabled, whatever
            // AutoUpdate and AutoScan hold.
            if (controlPanelProcesses.Length == 0)
            {
                AutoUpdateStatus.Text = "Disabled";
            }
            else
            {
                AutoUpdateStatus.Text = "Enabled";
            }
            // ProtectionStatusLabel and ProtectionDescriptionLabel are written again by the
            // ESFCntrPanel check below, so GaurdDog leaves no visible trace on them once the tick
            // ends.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GaurdDog == false)
            {
                ProtectionStatusLabel.Text = "Unprotected .";
            }
            else
            {
                ProtectionStatusLabel.Text = "Your computer is protected .";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.GaurdDog == false)
            {
                ProtectionDescriptionLabel.Text = "Your computer is not protected against viruses, malicious attacks or identity theft.";
            }
            else
            {
                ProtectionDescriptionLabel.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            }
            // The same process name is queried a second time. The two snapshots can differ if the
            // process starts or exits between the calls.
            Process[] processCollection = Process.GetProcessesByName("ESFCntrPanel");
            // Example: if ESFCntrPanel exits between the two queries, the scan panel shows
            // protected while the header says Unprotected, until the next tick queries again.
            if (processCollection.Length == 0)
            {
                ProtectionStatusLabel.Text = "Unprotected .";
            }
            else
            {
                ProtectionStatusLabel.Text = "Your computer is protected .";
            }
            if (processCollection.Length == 0)
            {
                ProtectionDescriptionLabel.Text = "Your computer is not protected against viruses, malicious attacks or identity theft.";
            }
            else
            {
                ProtectionDescriptionLabel.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            }
            
            // When switched off, backup and tune-up show the warning images, while the scan and
            // identity panels use UnprotectedButton and its hover image.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoBackup == false)
            {
                // Backup uses the warning images when off, so a disabled backup looks different
                // from an unprotected scan or identity panel.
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
                BackupDescriptionLabel.Text = "Vital data and documents on your computer are not safe and may be lost in case of fire, flood or hardware crash.";
            }
            else
            {
                BackupDescriptionLabel.Text = "Your documents and vital information are automatically backed up. The information is safe in case of hardware crash, fire, flood or accidental deletion.";
            }
            // The status word is Backed Up when AutoBackup is on and Unprotected when it is off.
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
                // Both branches set the same sentence, so only the tune-up button images and
                // AutoTuneStatus change with AutoTune.
                TuneUpDescriptionLabel.Text = "System optimizer makes your PC cleaner, faster and more reliable, by removing temporary files.";
            }
            else
            {
                TuneUpDescriptionLabel.Text = "System optimizer makes your PC cleaner, faster and more reliable, by removing temporary files.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.AutoTune == false)
            {
                AutoTuneStatus.Text = "Unprotected";
            }
            else
            {
                // Shows Enabled when on, unlike the backup and identity panels, which show Backed
                // Up.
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
                IDProtectionDescriptionLabel.Text = "Your browser may detect phishing sites and potential fraudulent messages. Avoid Internet scams and identity theft.";
            }
            else
            {
                IDProtectionDescriptionLabel.Text = "Ultra AntiVirus has recognized all known threats. Your credit card number and other personal information are secure and protected from scams, phishing and identity theft attempts.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ToolbarEnabled == false)
            {
                IDProtectionStatus.Text = "Unprotected";
            }
            else
            {
                IDProtectionStatus.Text = "Backed Up";
            }
            // Example: ToolbarEnabled true with CookiesProtection false ends the tick with
            // UnprotectedButton, the phishing warning text and Unprotected on the identity panel.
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
                IDProtectionDescriptionLabel.Text = "Your browser may detect phishing sites and potential fraudulent messages. Avoid Internet scams and identity theft.";
            }
            else
            {
                IDProtectionDescriptionLabel.Text = "Ultra AntiVirus has recognized all known threats. Your credit card number and other personal information are secure and protected from scams, phishing and identity theft attempts.";
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.CookiesProtection == false)
            {
                IDProtectionStatus.Text = "Unprotected";
            }
            else
            {
                // The identity panel shows Backed Up when protected, the same word the backup
                // panel uses.
                IDProtectionStatus.Text = "Backed Up";
            }
            // This only hides the link. Showing it happens in the constructor alone.
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == true)
            {
                // Calling Hide on a link that is already hidden has no further effect, so this
                // check can repeat on every tick.
                LabelActv12.Hide();
            }
            // This matches the mode display in ProtectionCenter_Load, so a mode picked from the
            // menu appears within one timer interval.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode == true)
            {
                // This block copies the one in ProtectionCenter_Load. A change to the mode texts
                // or sizes in one place needs the same change in the other to keep start-up and
                // refresh in step.
                SecurityMode.Text = "Normal Mode";
                SecurityMode.Width = 118;
            }
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode == true)
            {
                SecurityMode.Text = "Productivity Mode";
                SecurityMode.Width = 150;
                // Productivity uses width 150 and the other modes use 118. The height is always
                // set to 28, the designer value.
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
                // Setting Checked on every tick also restores the mark if it was changed without
                // going through PerfMon.
                PerformanceMonitor.Checked = true;
            }
            else
            {
                PerformanceMonitor.Checked = false;
            }
        }

        /// <summary>
        /// Reopens the dialog from the red link, and does nothing if Keystone.dat now exists. The
        /// link stays visible until the next tick hides it.
        /// </summary>
        private void LabelActv12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new dialog instance is created on each click, even when the file check below means
            // it is never shown.
            LansaVo.Keystone.ReducedFunctionality RF = new LansaVo.Keystone.ReducedFunctionality();
            if (File.Exists(Application.StartupPath + "\\Keystone.dat") == false)
            {
                // RefreshTimer keeps ticking while this modal dialog is open, so the link may
                // already be hidden by the time it closes.
                RF.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to AutoUpdateStatus. This is the same dialog as in AutoScanOnButtonX_Click and
        /// ScanDetailsLink_LinkClicked, filled from the scan panel as it is at click time.
        /// </summary>
        private void AutoUpdateStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            // The static status gets Enabled or Disabled, and the text box gets the SecureStatus
            // sentence rather than a description label as in the other three panels.
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        /// <summary>
        /// Same body as AutoUpdateStatus_LinkClicked, so both open an identical dialog filled from
        /// the current scan panel.
        /// </summary>
        private void ScanDetailsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        /// <summary>
        /// Wired to AutoBackupStatus. It shares its body with BackupDetailsLink_LinkClicked and
        /// AutoBackupOnButtonX_Click.
        /// </summary>
        private void AutoBackupStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            // The text box receives the backup sentence chosen by AutoBackup on the last tick.
            BS.richTextBox1.Text = this.BackupDescriptionLabel.Text;
            BS.ShowDialog();
        }

        private void BackupDetailsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same body as AutoBackupStatus_LinkClicked.
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            BS.richTextBox1.Text = this.BackupDescriptionLabel.Text;
            BS.ShowDialog();
        }

        /// <summary>
        /// Same dialog and source controls as AutoTuneStatus_LinkClicked and
        /// AutoTuneOnButtonX_Click.
        /// </summary>
        private void TuneUpDetailsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.TuneUpDescriptionLabel.Text;
            TUS.ShowDialog();
        }

        private void BackupLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to IDProtectionStatus. It shares its body with IDProtectionDetailsLink_LinkClicked
        /// and IDProtectionButtonX_Click.
        /// </summary>
        private void IDProtectionStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            // The description copied here is the one CookiesProtection chose on the last tick,
            // because that block overrides ToolbarEnabled.
            IDS.richTextBox1.Text = this.IDProtectionDescriptionLabel.Text;
            IDS.ShowDialog();
        }

        private void IDProtectionDetailsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same body as IDProtectionStatus_LinkClicked.
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            IDS.richTextBox1.Text = this.IDProtectionDescriptionLabel.Text;
            IDS.ShowDialog();
        }

        private void linkLabel2_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox20_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a product page through the shell. Any exception is ignored.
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
            // There is no try around this call, so a failure to open the page leaves the handler
            // as an exception.
            Process.Start(@"http://billing.example:8080/system-7/web/newcheckbalance_1.htm");
        }

        private void WebLink_Click(object sender, EventArgs e)
        {
            // The target is whatever StringTable.DecodeString returns for this number. As in
            // ShutDownLink_Click, no try surrounds the call.
            Process.Start(StringTable.DecodeString(2091752601));
        }

        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void HomePageLink_Click(object sender, EventArgs e)
        {
            try
            {
                // Same page and same silent failure as EasyUpdateLink_LinkClicked.
                Process.Start(@"http://www.vendor-site.example");
            }
            catch
            {

            }
        }

        private void TestCopy_Click(object sender, EventArgs e)
        {
            // A new TestCopy.Form1 is created and shown on each click, neither modal nor owned.
            TestCopy.Form1 TC = new TestCopy.Form1();
            TC.Show();
        }

        private void AdvancedSettings_Click(object sender, EventArgs e)
        {
            LansaVo.AntiVirus.Client.AdvancedSettingsForm ASF = new LansaVo.AntiVirus.Client.AdvancedSettingsForm();
            // Modal with no owner argument. This handler waits until the settings dialog closes.
            ASF.ShowDialog();
        }

        private void LabelActv6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void LinkLabel32_Click(object sender, EventArgs e)
        {
            // Same page as ShutDownLink_Click, also without a try.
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
            // Same two statements as TracksCleanerLink_LinkClicked.
            Axxxxx_s_tracker_cleaner.ClearTracksForm Clear = new Axxxxx_s_tracker_cleaner.ClearTracksForm();
            Clear.Show();
        }

        private void Settings_Click(object sender, EventArgs e)
        {
            
        }

        private void LinlLabel3_Click(object sender, EventArgs e)
        {
            // Creates and shows a new frmMain on each click, neither modal nor owned.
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
        /// Wired to WebButton's Click. Unlike the other web links, a failure to open the page here
        /// is reported to the user.
        /// </summary>
        private void WebButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The page is opened through the shell. Any exception from Process.Start is
                // handled by the catch below.
                System.Diagnostics.Process.Start("http://www.vendor-site.example");

            }
            catch
            {
                // The catch takes every exception type, so this message appears for any failure to
                // start, not only a missing connection.
                MessageBox.Show("Check your internrt connection", "No internet connection", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void AutoScanOnButtonX_Click(object sender, EventArgs e)
        {
            // Same body as AutoUpdateStatus_LinkClicked and ScanDetailsLink_LinkClicked.
            LansaVo.AntiVirus.Client.PCSecurityStatusForm PCSS = new LansaVo.AntiVirus.Client.PCSecurityStatusForm();
            PCSS.SecureStatus.Image = this.AutoScanOnButtonX.Image;
            PCSS.SecureStatusStatic.Text = this.AutoUpdateStatus.Text;
            PCSS.richTextBox1.Text = this.SecureStatus.Text;
            PCSS.ShowDialog();
        }

        private void AutoBackupOnButtonX_Click(object sender, EventArgs e)
        {
            // Same body as AutoBackupStatus_LinkClicked and BackupDetailsLink_LinkClicked.
            LansaVo.AntiVirus.Client.BackupsStatus BS = new LansaVo.AntiVirus.Client.BackupsStatus();
            BS.SecureStatus.Image = this.AutoBackupOnButtonX.Image;
            BS.SecureStatusStatic.Text = this.AutoBackupStatus.Text;
            BS.richTextBox1.Text = this.BackupDescriptionLabel.Text;
            BS.ShowDialog();
        }

        private void AutoTuneOnButtonX_Click(object sender, EventArgs e)
        {
            // Same body as AutoTuneStatus_LinkClicked and TuneUpDetailsLink_LinkClicked.
            LansaVo.AntiVirus.Client.TuneUpStatusForm TUS = new LansaVo.AntiVirus.Client.TuneUpStatusForm();
            TUS.SecureStatus.Image = this.AutoTuneOnButtonX.Image;
            TUS.SecureStatusStatic.Text = this.AutoTuneStatus.Text;
            TUS.richTextBox1.Text = this.TuneUpDescriptionLabel.Text;
            TUS.ShowDialog();
        }

        private void IDProtectionButtonX_Click(object sender, EventArgs e)
        {
            // Same body as IDProtectionStatus_LinkClicked and IDProtectionDetailsLink_LinkClicked.
            LansaVo.AntiVirus.Client.IDStatus IDS = new LansaVo.AntiVirus.Client.IDStatus();
            IDS.SecureStatus.Image = this.IDProtectionButtonX.Image;
            IDS.SecureStatusStatic.Text = this.IDProtectionStatus.Text;
            IDS.richTextBox1.Text = this.IDProtectionDescriptionLabel.Text;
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
            // Save persists the user settings, so the chosen mode also survives a restart and is
            // shown by ProtectionCenter_Load next time.
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        private void GameButtonItem_Click(object sender, EventArgs e)
        {
            // The order of the three assignments does not matter, because Save runs only after all
            // of them are set.
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        private void ProductivityButtonItem_Click(object sender, EventArgs e)
        {
            // Leaving exactly one flag true keeps the last-match-wins checks in Load and the tick
            // from depending on their order.
            LansaVo.AntiVirus.Client.Properties.Settings.Default.ProdMode = true;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.NormalMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.GamingMode = false;
            LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Wired to the PerformanceMonitor sub-item of WebButton, not to WebButton itself. It flips
        /// PerfMon, saves it, and then mirrors the new value in the check mark.
        /// </summary>
        private void PerformanceMonitor_Click(object sender, EventArgs e)
        {
            // Example: PerfMon true becomes false, is saved, and the mark is cleared. The next
            // tick reads false and keeps the mark cleared.
            if (LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon == true)
            {
                LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon = false;
                LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
                PerformanceMonitor.Checked = false;
            }
            else
            {
                LansaVo.AntiVirus.Client.Properties.Settings.Default.PerfMon = true;
                LansaVo.AntiVirus.Client.Properties.Settings.Default.Save();
                PerformanceMonitor.Checked = true;
            }
        }

        /// <summary>
        /// Same action as HelpLink_LinkClicked. AskButton is hidden in the designer and carries an
        /// F1 shortcut.
        /// </summary>
        private void AskButton_Click(object sender, EventArgs e)
        {
            // As in HelpLink_LinkClicked, the call is not in a try, so a start failure leaves this
            // handler as an exception.
            Process.Start(Application.StartupPath + @"\NPScan.exe","?Display");
        }

        /// <summary>
        /// Disposes the designer container, which holds RefreshTimer, so the timer stops with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on the managed path, when disposing is true.
            // base.Dispose runs in both cases and disposes the form's child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// RefreshTimer is enabled here with a 2000 ms interval. The first RefreshTimer_Tick
        /// therefore comes about two seconds after the form starts processing messages, and until
        /// then the designer texts are shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProtectionCenter));
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components);
            this.SecurityPanel = new System.Windows.Forms.Panel();
            this.SecurityMode = new DevComponents.DotNetBar.ButtonX();
            this.NormalButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.GameButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.ProductivityButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.WebButton = new DevComponents.DotNetBar.ButtonX();
            this.PerformanceMonitor = new DevComponents.DotNetBar.ButtonItem();
            this.BackPanel = new System.Windows.Forms.Panel();
            this.ProtectionDescriptionLabel = new System.Windows.Forms.Label();
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.ProtectionStatusLabel = new System.Windows.Forms.Label();
            this.AutoScanFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoScanOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.ScanDetailsLink = new System.Windows.Forms.LinkLabel();
            this.ScanSpecialsLink = new System.Windows.Forms.LinkLabel();
            this.SecureStatus = new System.Windows.Forms.Label();
            this.AutoUpdateStatus = new System.Windows.Forms.LinkLabel();
            this.MyComputerLabel = new System.Windows.Forms.Label();
            this.LabelActv12 = new System.Windows.Forms.LinkLabel();
            this.AutoBackupFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoBackupOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.BackupDescriptionLabel = new System.Windows.Forms.Label();
            this.BackupDetailsLink = new System.Windows.Forms.LinkLabel();
            this.EasyUpdateLink = new System.Windows.Forms.LinkLabel();
            this.AutoBackupStatus = new System.Windows.Forms.LinkLabel();
            this.BackupLabel = new System.Windows.Forms.Label();
            this.AutoTuneFeaturePanel = new System.Windows.Forms.Panel();
            this.AutoTuneOnButtonX = new DevComponents.DotNetBar.ButtonX();
            this.TuneUpDescriptionLabel = new System.Windows.Forms.Label();
            this.TuneUpDetailsLink = new System.Windows.Forms.LinkLabel();
            this.TuneUpSpecialsLink = new System.Windows.Forms.LinkLabel();
            this.AutoTuneStatus = new System.Windows.Forms.LinkLabel();
            this.TuneUpLabel = new System.Windows.Forms.Label();
            this.IDProtectionFeaturePanel = new System.Windows.Forms.Panel();
            this.IDProtectionButtonX = new DevComponents.DotNetBar.ButtonX();
            this.TracksCleanerLink = new System.Windows.Forms.LinkLabel();
            this.IDProtectionDescriptionLabel = new System.Windows.Forms.Label();
            this.IDProtectionDetailsLink = new System.Windows.Forms.LinkLabel();
            this.IDProtectionStatus = new System.Windows.Forms.LinkLabel();
            this.IDProtectionLabel = new System.Windows.Forms.Label();
            this.HeaderPanel = new System.Windows.Forms.Panel();
            this.ScansLink = new System.Windows.Forms.LinkLabel();
            this.TasksLink = new System.Windows.Forms.LinkLabel();
            this.HelpLink = new System.Windows.Forms.LinkLabel();
            this.ReportProblemLink = new System.Windows.Forms.LinkLabel();
            this.AskButton = new DevComponents.DotNetBar.ButtonX();
            this.SecurityPanel.SuspendLayout();
            this.BackPanel.SuspendLayout();
            this.TitlePanel.SuspendLayout();
            this.AutoScanFeaturePanel.SuspendLayout();
            this.AutoBackupFeaturePanel.SuspendLayout();
            this.AutoTuneFeaturePanel.SuspendLayout();
            this.IDProtectionFeaturePanel.SuspendLayout();
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // RefreshTimer
            // 
            this.RefreshTimer.Enabled = true;
            this.RefreshTimer.Interval = 2000;
            this.RefreshTimer.Tick += new System.EventHandler(this.RefreshTimer_Tick);
            // 
            // SecurityPanel
            // 
            this.SecurityPanel.BackColor = System.Drawing.Color.Black;
            this.SecurityPanel.BackgroundImage = LocalizedResources.MainBackground();
            this.SecurityPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SecurityPanel.Controls.Add(this.SecurityMode);
            this.SecurityPanel.Controls.Add(this.WebButton);
            this.SecurityPanel.Controls.Add(this.BackPanel);
            this.SecurityPanel.Controls.Add(this.AutoScanFeaturePanel);
            this.SecurityPanel.Controls.Add(this.LabelActv12);
            this.SecurityPanel.Controls.Add(this.AutoBackupFeaturePanel);
            this.SecurityPanel.Controls.Add(this.AutoTuneFeaturePanel);
            this.SecurityPanel.Controls.Add(this.IDProtectionFeaturePanel);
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
            // WebButton
            // 
            this.WebButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.WebButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.WebButton.BackColor = System.Drawing.Color.Transparent;
            this.WebButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.WebButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.WebButton.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.WebButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.WebButton.Image = LocalizedResources.WebButton();
            this.WebButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.WebButton.Location = new System.Drawing.Point(14, 389);
            this.WebButton.Name = "WebButton";
            this.WebButton.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.WebButton.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.WebButton.Size = new System.Drawing.Size(130, 28);
            this.WebButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.WebButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PerformanceMonitor});
            this.WebButton.TabIndex = 17;
            this.WebButton.Text = StringTable.DecodeString(2091766441);
            this.WebButton.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.WebButton.Tooltip = StringTable.DecodeString(2091766422);
            this.WebButton.Click += new System.EventHandler(this.WebButton_Click);
            // 
            // PerformanceMonitor
            // 
            this.PerformanceMonitor.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.PerformanceMonitor.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.PerformanceMonitor.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.PerformanceMonitor.GlobalItem = false;
            this.PerformanceMonitor.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.PerformanceMonitor.ImagePaddingHorizontal = 8;
            this.PerformanceMonitor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.PerformanceMonitor.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.PerformanceMonitor.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.PerformanceMonitor.Name = "PerformanceMonitor";
            this.PerformanceMonitor.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.PerformanceMonitor.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.PerformanceMonitor.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.PerformanceMonitor.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.PerformanceMonitor.Text = StringTable.DecodeString(2091766493);
            this.PerformanceMonitor.Tooltip = StringTable.DecodeString(2091766471);
            this.PerformanceMonitor.Click += new System.EventHandler(this.PerformanceMonitor_Click);
            // 
            // BackPanel
            // 
            this.BackPanel.BackColor = System.Drawing.Color.Transparent;
            this.BackPanel.Controls.Add(this.ProtectionDescriptionLabel);
            this.BackPanel.Controls.Add(this.TitlePanel);
            this.BackPanel.Location = new System.Drawing.Point(16, 16);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(831, 45);
            this.BackPanel.TabIndex = 6;
            // 
            // ProtectionDescriptionLabel
            // 
            this.ProtectionDescriptionLabel.AutoSize = true;
            this.ProtectionDescriptionLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProtectionDescriptionLabel.ForeColor = System.Drawing.Color.White;
            this.ProtectionDescriptionLabel.Location = new System.Drawing.Point(149, 11);
            this.ProtectionDescriptionLabel.Name = "ProtectionDescriptionLabel";
            this.ProtectionDescriptionLabel.Size = new System.Drawing.Size(590, 20);
            this.ProtectionDescriptionLabel.TabIndex = 7;
            this.ProtectionDescriptionLabel.Text = "Microscan and System Guard are protecting your computer 24/7 and avoiding viruses, spyware residing on the computer or comming from the internet or stealing your identity. You are fully secured.";
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.Transparent;
            this.TitlePanel.Controls.Add(this.ProtectionStatusLabel);
            this.TitlePanel.Location = new System.Drawing.Point(1, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(139, 45);
            this.TitlePanel.TabIndex = 7;
            // 
            // ProtectionStatusLabel
            // 
            this.ProtectionStatusLabel.AutoSize = true;
            this.ProtectionStatusLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProtectionStatusLabel.ForeColor = System.Drawing.Color.White;
            this.ProtectionStatusLabel.Location = new System.Drawing.Point(29, 10);
            this.ProtectionStatusLabel.Name = "ProtectionStatusLabel";
            this.ProtectionStatusLabel.Size = new System.Drawing.Size(84, 21);
            this.ProtectionStatusLabel.TabIndex = 0;
            this.ProtectionStatusLabel.Text = "Your computer is protected .";
            // 
            // AutoScanFeaturePanel
            // 
            this.AutoScanFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.AutoScanFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AutoScanFeaturePanel.Controls.Add(this.AutoScanOnButtonX);
            this.AutoScanFeaturePanel.Controls.Add(this.ScanDetailsLink);
            this.AutoScanFeaturePanel.Controls.Add(this.ScanSpecialsLink);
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
            // ScanDetailsLink
            // 
            this.ScanDetailsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ScanDetailsLink.AutoSize = true;
            this.ScanDetailsLink.BackColor = System.Drawing.Color.Transparent;
            this.ScanDetailsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScanDetailsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ScanDetailsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ScanDetailsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.ScanDetailsLink.Location = new System.Drawing.Point(10, 234);
            this.ScanDetailsLink.Name = "ScanDetailsLink";
            this.ScanDetailsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ScanDetailsLink.Size = new System.Drawing.Size(77, 13);
            this.ScanDetailsLink.TabIndex = 15;
            this.ScanDetailsLink.TabStop = true;
            this.ScanDetailsLink.Text = StringTable.DecodeString(2091767190);
            this.ScanDetailsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ScanDetailsLink_LinkClicked);
            // 
            // ScanSpecialsLink
            // 
            this.ScanSpecialsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ScanSpecialsLink.AutoSize = true;
            this.ScanSpecialsLink.BackColor = System.Drawing.Color.Transparent;
            this.ScanSpecialsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScanSpecialsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ScanSpecialsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ScanSpecialsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.ScanSpecialsLink.Location = new System.Drawing.Point(10, 219);
            this.ScanSpecialsLink.Name = "ScanSpecialsLink";
            this.ScanSpecialsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ScanSpecialsLink.Size = new System.Drawing.Size(91, 13);
            this.ScanSpecialsLink.TabIndex = 14;
            this.ScanSpecialsLink.TabStop = true;
            this.ScanSpecialsLink.Text = StringTable.DecodeString(2091767170);
            this.ScanSpecialsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ScanSpecialsLink_LinkClicked);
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
            this.AutoUpdateStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AutoUpdateStatus_LinkClicked);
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
            this.AutoBackupFeaturePanel.Controls.Add(this.BackupDescriptionLabel);
            this.AutoBackupFeaturePanel.Controls.Add(this.BackupDetailsLink);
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
            // BackupDescriptionLabel
            // 
            this.BackupDescriptionLabel.AutoSize = true;
            this.BackupDescriptionLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackupDescriptionLabel.ForeColor = System.Drawing.Color.White;
            this.BackupDescriptionLabel.Location = new System.Drawing.Point(9, 144);
            this.BackupDescriptionLabel.Name = "BackupDescriptionLabel";
            this.BackupDescriptionLabel.Size = new System.Drawing.Size(184, 30);
            this.BackupDescriptionLabel.TabIndex = 16;
            this.BackupDescriptionLabel.Text = StringTable.DecodeString(2091766920);
            this.BackupDescriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BackupDetailsLink
            // 
            this.BackupDetailsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.BackupDetailsLink.AutoSize = true;
            this.BackupDetailsLink.BackColor = System.Drawing.Color.Transparent;
            this.BackupDetailsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackupDetailsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.BackupDetailsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.BackupDetailsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.BackupDetailsLink.Location = new System.Drawing.Point(12, 234);
            this.BackupDetailsLink.Name = "BackupDetailsLink";
            this.BackupDetailsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BackupDetailsLink.Size = new System.Drawing.Size(77, 13);
            this.BackupDetailsLink.TabIndex = 17;
            this.BackupDetailsLink.TabStop = true;
            this.BackupDetailsLink.Text = StringTable.DecodeString(2091767190);
            this.BackupDetailsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.BackupDetailsLink_LinkClicked);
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
            this.AutoBackupStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AutoBackupStatus_LinkClicked);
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
            this.AutoTuneFeaturePanel.Controls.Add(this.TuneUpDescriptionLabel);
            this.AutoTuneFeaturePanel.Controls.Add(this.TuneUpDetailsLink);
            this.AutoTuneFeaturePanel.Controls.Add(this.TuneUpSpecialsLink);
            this.AutoTuneFeaturePanel.Controls.Add(this.AutoTuneStatus);
            this.AutoTuneFeaturePanel.Controls.Add(this.TuneUpLabel);
            this.AutoTuneFeaturePanel.Location = new System.Drawing.Point(429, 75);
            this.AutoTuneFeaturePanel.Name = "AutoTuneFeaturePanel";
            this.AutoTuneFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.AutoTuneFeaturePanel.TabIndex = 9;
            this.AutoTuneFeaturePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.AutoTuneFeaturePanel_Paint);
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
            // TuneUpDescriptionLabel
            // 
            this.TuneUpDescriptionLabel.AutoSize = true;
            this.TuneUpDescriptionLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuneUpDescriptionLabel.ForeColor = System.Drawing.Color.White;
            this.TuneUpDescriptionLabel.Location = new System.Drawing.Point(14, 144);
            this.TuneUpDescriptionLabel.Name = "TuneUpDescriptionLabel";
            this.TuneUpDescriptionLabel.Size = new System.Drawing.Size(174, 30);
            this.TuneUpDescriptionLabel.TabIndex = 20;
            this.TuneUpDescriptionLabel.Text = StringTable.DecodeString(2091766876);
            this.TuneUpDescriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TuneUpDetailsLink
            // 
            this.TuneUpDetailsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.TuneUpDetailsLink.AutoSize = true;
            this.TuneUpDetailsLink.BackColor = System.Drawing.Color.Transparent;
            this.TuneUpDetailsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuneUpDetailsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.TuneUpDetailsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.TuneUpDetailsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.TuneUpDetailsLink.Location = new System.Drawing.Point(14, 234);
            this.TuneUpDetailsLink.Name = "TuneUpDetailsLink";
            this.TuneUpDetailsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TuneUpDetailsLink.Size = new System.Drawing.Size(77, 13);
            this.TuneUpDetailsLink.TabIndex = 19;
            this.TuneUpDetailsLink.TabStop = true;
            this.TuneUpDetailsLink.Text = StringTable.DecodeString(2091767190);
            this.TuneUpDetailsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TuneUpDetailsLink_LinkClicked);
            // 
            // TuneUpSpecialsLink
            // 
            this.TuneUpSpecialsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.TuneUpSpecialsLink.AutoSize = true;
            this.TuneUpSpecialsLink.BackColor = System.Drawing.Color.Transparent;
            this.TuneUpSpecialsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuneUpSpecialsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.TuneUpSpecialsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.TuneUpSpecialsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.TuneUpSpecialsLink.Location = new System.Drawing.Point(14, 219);
            this.TuneUpSpecialsLink.Name = "TuneUpSpecialsLink";
            this.TuneUpSpecialsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TuneUpSpecialsLink.Size = new System.Drawing.Size(115, 13);
            this.TuneUpSpecialsLink.TabIndex = 18;
            this.TuneUpSpecialsLink.TabStop = true;
            this.TuneUpSpecialsLink.Text = StringTable.DecodeString(2091767705);
            this.TuneUpSpecialsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TuneUpSpecialsLink_LinkClicked);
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
            this.AutoTuneStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AutoTuneStatus_LinkClicked);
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
            // IDProtectionFeaturePanel
            // 
            this.IDProtectionFeaturePanel.BackColor = System.Drawing.Color.Transparent;
            this.IDProtectionFeaturePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.IDProtectionFeaturePanel.Controls.Add(this.IDProtectionButtonX);
            this.IDProtectionFeaturePanel.Controls.Add(this.TracksCleanerLink);
            this.IDProtectionFeaturePanel.Controls.Add(this.IDProtectionDescriptionLabel);
            this.IDProtectionFeaturePanel.Controls.Add(this.IDProtectionDetailsLink);
            this.IDProtectionFeaturePanel.Controls.Add(this.IDProtectionStatus);
            this.IDProtectionFeaturePanel.Controls.Add(this.IDProtectionLabel);
            this.IDProtectionFeaturePanel.ForeColor = System.Drawing.Color.White;
            this.IDProtectionFeaturePanel.Location = new System.Drawing.Point(636, 75);
            this.IDProtectionFeaturePanel.Name = "IDProtectionFeaturePanel";
            this.IDProtectionFeaturePanel.Size = new System.Drawing.Size(201, 296);
            this.IDProtectionFeaturePanel.TabIndex = 10;
            this.IDProtectionFeaturePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.IDProtectionFeaturePanel_Paint);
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
            // TracksCleanerLink
            // 
            this.TracksCleanerLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.TracksCleanerLink.AutoSize = true;
            this.TracksCleanerLink.BackColor = System.Drawing.Color.Transparent;
            this.TracksCleanerLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TracksCleanerLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.TracksCleanerLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.TracksCleanerLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.TracksCleanerLink.Location = new System.Drawing.Point(14, 219);
            this.TracksCleanerLink.Name = "TracksCleanerLink";
            this.TracksCleanerLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TracksCleanerLink.Size = new System.Drawing.Size(121, 13);
            this.TracksCleanerLink.TabIndex = 21;
            this.TracksCleanerLink.TabStop = true;
            this.TracksCleanerLink.Text = StringTable.DecodeString(2091767600);
            this.TracksCleanerLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TracksCleanerLink_LinkClicked);
            // 
            // IDProtectionDescriptionLabel
            // 
            this.IDProtectionDescriptionLabel.AutoSize = true;
            this.IDProtectionDescriptionLabel.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDProtectionDescriptionLabel.ForeColor = System.Drawing.Color.White;
            this.IDProtectionDescriptionLabel.Location = new System.Drawing.Point(20, 144);
            this.IDProtectionDescriptionLabel.Name = "IDProtectionDescriptionLabel";
            this.IDProtectionDescriptionLabel.Size = new System.Drawing.Size(157, 45);
            this.IDProtectionDescriptionLabel.TabIndex = 21;
            this.IDProtectionDescriptionLabel.Text = StringTable.DecodeString(2091767559);
            this.IDProtectionDescriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDProtectionDetailsLink
            // 
            this.IDProtectionDetailsLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.IDProtectionDetailsLink.AutoSize = true;
            this.IDProtectionDetailsLink.BackColor = System.Drawing.Color.Transparent;
            this.IDProtectionDetailsLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091749458), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDProtectionDetailsLink.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.IDProtectionDetailsLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.IDProtectionDetailsLink.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.IDProtectionDetailsLink.Location = new System.Drawing.Point(14, 234);
            this.IDProtectionDetailsLink.Name = "IDProtectionDetailsLink";
            this.IDProtectionDetailsLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IDProtectionDetailsLink.Size = new System.Drawing.Size(77, 13);
            this.IDProtectionDetailsLink.TabIndex = 21;
            this.IDProtectionDetailsLink.TabStop = true;
            this.IDProtectionDetailsLink.Text = StringTable.DecodeString(2091767190);
            this.IDProtectionDetailsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.IDProtectionDetailsLink_LinkClicked);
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
            this.IDProtectionStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.IDProtectionStatus_LinkClicked);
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
            // HeaderPanel
            // 
            this.HeaderPanel.BackgroundImage = LocalizedResources.HeaderBackground();
            this.HeaderPanel.Controls.Add(this.AskButton);
            this.HeaderPanel.Controls.Add(this.ScansLink);
            this.HeaderPanel.Controls.Add(this.TasksLink);
            this.HeaderPanel.Controls.Add(this.HelpLink);
            this.HeaderPanel.Controls.Add(this.ReportProblemLink);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(862, 93);
            this.HeaderPanel.TabIndex = 17;
            // 
            // ScansLink
            // 
            this.ScansLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ScansLink.AutoSize = true;
            this.ScansLink.BackColor = System.Drawing.Color.Transparent;
            this.ScansLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScansLink.ForeColor = System.Drawing.Color.White;
            this.ScansLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ScansLink.LinkColor = System.Drawing.Color.White;
            this.ScansLink.Location = new System.Drawing.Point(596, 62);
            this.ScansLink.Name = "ScansLink";
            this.ScansLink.Size = new System.Drawing.Size(41, 15);
            this.ScansLink.TabIndex = 2;
            this.ScansLink.TabStop = true;
            this.ScansLink.Text = StringTable.DecodeString(2091752874);
            this.ScansLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ScansLink_LinkClicked);
            // 
            // TasksLink
            // 
            this.TasksLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.TasksLink.AutoSize = true;
            this.TasksLink.BackColor = System.Drawing.Color.Transparent;
            this.TasksLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TasksLink.ForeColor = System.Drawing.Color.White;
            this.TasksLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.TasksLink.LinkColor = System.Drawing.Color.White;
            this.TasksLink.Location = new System.Drawing.Point(644, 62);
            this.TasksLink.Name = "TasksLink";
            this.TasksLink.Size = new System.Drawing.Size(110, 15);
            this.TasksLink.TabIndex = 3;
            this.TasksLink.TabStop = true;
            this.TasksLink.Text = StringTable.DecodeString(2091755762);
            this.TasksLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TasksLink_LinkClicked);
            // 
            // HelpLink
            // 
            this.HelpLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.HelpLink.AutoSize = true;
            this.HelpLink.BackColor = System.Drawing.Color.Transparent;
            this.HelpLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpLink.ForeColor = System.Drawing.Color.White;
            this.HelpLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.HelpLink.LinkColor = System.Drawing.Color.White;
            this.HelpLink.Location = new System.Drawing.Point(761, 62);
            this.HelpLink.Name = "HelpLink";
            this.HelpLink.Size = new System.Drawing.Size(33, 15);
            this.HelpLink.TabIndex = 4;
            this.HelpLink.TabStop = true;
            this.HelpLink.Text = StringTable.DecodeString(2091751160);
            this.HelpLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.HelpLink_LinkClicked);
            // 
            // ReportProblemLink
            // 
            this.ReportProblemLink.ActiveLinkColor = System.Drawing.Color.Orange;
            this.ReportProblemLink.AutoSize = true;
            this.ReportProblemLink.BackColor = System.Drawing.Color.Transparent;
            this.ReportProblemLink.Font = new System.Drawing.Font(StringTable.DecodeString(2091754240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReportProblemLink.ForeColor = System.Drawing.Color.White;
            this.ReportProblemLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ReportProblemLink.LinkColor = System.Drawing.Color.White;
            this.ReportProblemLink.Location = new System.Drawing.Point(800, 62);
            this.ReportProblemLink.Name = "ReportProblemLink";
            this.ReportProblemLink.Size = new System.Drawing.Size(50, 15);
            this.ReportProblemLink.TabIndex = 5;
            this.ReportProblemLink.TabStop = true;
            this.ReportProblemLink.Text = StringTable.DecodeString(2091767513);
            this.ReportProblemLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ReportProblemLink_LinkClicked);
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
            this.Controls.Add(this.HeaderPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ProtectionCenter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.DecodeString(2091767320);
            this.Load += new System.EventHandler(this.ProtectionCenter_Load);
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
            this.IDProtectionFeaturePanel.ResumeLayout(false);
            this.IDProtectionFeaturePanel.PerformLayout();
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
