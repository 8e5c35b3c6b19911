/*
 * Runs a backup of one set on a background thread while this form shows progress. Load starts
 * m_thread on BackUp, which first gathers every source-to-target file pair, then copies them one
 * by one and hands each UI change to Report. An IO or access error ends the run and is stored in
 * the shared m_bir, which the final status line reads. Closing the form sets m_stop and joins
 * m_thread, so closing waits for the file being copied.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using selrozo.Backup;

public sealed partial class BackupProgressForm : DevComponents.DotNetBar.Office2007Form
{
    private Thread m_thread;
    private ProgressBar m_prProgress;
    private Label m_lbFileName;
    private Button m_btnCancel;
    /// <summary>
    /// Static, so every instance shares it; Load replaces it with a fresh success result before
    /// each run.
    /// </summary>
    private static BackupResponseInfo m_bir = new BackupResponseInfo();
    private System.Windows.Forms.Timer timer1;

    private BackupSetList m_backupSets = new BackupSetList();

    // the current set
    private BackupSetInfo m_CBS = new BackupSetInfo();
    private Panel panelEx1;
    private Label m_lbTitle;
    private Label lblStatus;
    private Button button3;
    private NotifyIcon notifyIcon1;
    private System.ComponentModel.IContainer components = null;

    public BackupProgressForm(BackupSetInfo bsi)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        Office2007ColorTable = eOffice2007ColorScheme.Silver;

        // Replaces the set from the field initializer; BackUp reads its folders and target from
        // this object.
        m_CBS = bsi;
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    public delegate void ProgressCallback();

    /// <summary>Set when the form closes, so that m_thread stops before the next file.</summary>
    private volatile bool m_stop;

    private void BackupProgressForm_Load(object sender, System.EventArgs e)
    {
        m_bir = new BackupResponseInfo();
        m_thread = new Thread(BackUp);
        m_thread.IsBackground = true;
        m_thread.Start();
    }

    /// <summary>
    /// Runs on m_thread: copies every file under each folder of the set into a sub-folder of the
    /// target named after that folder, and leaves the outcome in m_bir.
    /// </summary>
    private void BackUp()
    {
        try
        {
            List<KeyValuePair<string, string>> copies = new List<KeyValuePair<string, string>>();
            foreach (string folder in m_CBS.BackupDirectories)
            {
                // Every folder is checked before any copy starts, so one missing folder fails the
                // run with nothing written; DirectoryNotFoundException is an IOException and lands
                // in the catch below.
                if (!Directory.Exists(folder))
                    throw new DirectoryNotFoundException("The folder " + folder + " does not exist.");
                // Trimming the trailing separator makes GetFileName return the folder's own name:
                // "C:\Data\Photos\" becomes "C:\Data\Photos", and with BackupToDirectory "D:\Bak"
                // the target is "D:\Bak\Photos".
                string source = folder.TrimEnd(Path.DirectorySeparatorChar);
                string target = Path.Combine(m_CBS.BackupToDirectory, Path.GetFileName(source));
                // Each target keeps the file's path relative to source, so
                // "C:\Data\Photos\trip\a.jpg" maps to "D:\Bak\Photos\trip\a.jpg"; empty
                // sub-folders yield no files and are not recreated.
                foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
                    copies.Add(new KeyValuePair<string, string>(file, target + file.Substring(source.Length)));
            }
            Report(delegate { m_prProgress.Maximum = copies.Count; });
            foreach (KeyValuePair<string, string> copy in copies)
            {
                // The stop flag is seen only between files, and returning here skips the final
                // status report.
                if (m_stop)
                    return;
                Directory.CreateDirectory(Path.GetDirectoryName(copy.Value));
                // A file already at the target is overwritten.
                File.Copy(copy.Key, copy.Value, true);
                Report(delegate
                {
                    m_lbFileName.Text = copy.Key;
                    m_prProgress.PerformStep();
                });
            }
        }
        catch (System.Exception ex) when (ex is IOException || ex is System.UnauthorizedAccessException)
        {
            m_bir.SetSuccess(false);
            m_bir.SetMessage(ex.Message);
        }
        Report(delegate { lblStatus.Text = m_bir.GetSuccess() ? "Backup completed." : "Backup failed: " + m_bir.GetMessage(); });
    }

    /// <summary>Runs callback on the UI thread, unless the form is gone by then.</summary>
    private void Report(ProgressCallback callback)
    {
        // BeginInvoke only queues the callback, so m_thread never waits on the UI thread, which
        // may be blocked in Join during FormClosing; a blocking Invoke could then wait forever.
        BeginInvoke(new ProgressCallback(delegate
        {
            if (!IsDisposed)
                callback();
        }));
    }

    private void m_btnCancel_Click(object sender, System.EventArgs e)
    {
        Close();
    }

    private void BackupProgressForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        m_stop = true;
        // Blocks the UI thread until BackUp returns, after the current File.Copy finishes.
        m_thread.Join();
    }
}
