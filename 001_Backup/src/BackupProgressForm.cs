using System.ComponentModel;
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
    /// Static, so one response object is shared by every instance of this form, and a later run
    /// sees the previous result unless it is reset.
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

        // This keeps a reference to the caller's set and replaces the default one from the field
        // initializer.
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

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    public delegate void ProgressCallback();
}
