/*
 * Edits one backup set: its name, description, target folder and list of source folders. The
 * constructor taking a set copies its values into the controls and keeps a reference to that same
 * object. The OK button writes the controls back into it, so the caller sees the change without
 * any return value, and closing any other way leaves the object untouched. Folders are added by
 * typing a path or, when the box is empty, by picking one in the folder browser.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using selrozo.Backup;

public sealed partial class BackupSetForm : DevComponents.DotNetBar.Office2007Form
{
    private System.Windows.Forms.TabControl tabControl1;
    private TabPage tabPage1;
    private Label label1;
    private TabPage tabPage2;
    private Label label2;
    private Label label3;
    private Button m_btnRemoveFolder;
    private ListBox m_lbxBackupDirectoryList;
    private FolderBrowserDialog internalFolderBrowserDlg;
    private TextBox m_edNameOfBackup;
    private TextBox m_edDescriptionOfBackup;
    private Label label4;
    private TextBox m_edBackupToDir;
    private Button m_btnFindSaveFolder;
    private Label label5;
    private TextBox m_edBackupFolders;
    private Button m_btnAddFolder;
    private Button button4;

    private TabPage tabPage3;
    private Label label6;
    private LinkLabel m_lnCreateSet;
    private Panel panelEx1;
    private ButtonX m_btnCancelNotice;
    private ButtonX m_btnOKNotice;
    private ButtonX buttonclose;
    private Panel m_PAset;
    private Label label7;
    private ButtonX m_btnLogFile;
    private ButtonX m_btnEmail;
    private ButtonX m_btnProgram;
    private ButtonX m_btnSound;
    private ButtonX buttonX1;
    private ButtonX buttonX2;
    private ButtonX buttonX3;
    private Label label9;
    private Label label8;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    // our current set
    private BackupSetInfo m_CBS = new BackupSetInfo();

    public BackupSetForm()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        Office2007ColorTable = eOffice2007ColorScheme.Silver;
        // Starts from an empty set whose folder list is empty.
        m_CBS = new BackupSetInfo();
    }

    public BackupSetForm(BackupSetInfo bsi)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        // Keeps the caller's object, not a copy, so m_btnOKNotice_Click writes straight into it.
        m_CBS = bsi;
        m_edNameOfBackup.Text = m_CBS.BackupName;
        m_edDescriptionOfBackup.Text = m_CBS.BackupDescription;
        m_edBackupToDir.Text = m_CBS.BackupToDirectory;
        // BackupDirectories is null when its setter was given null, and the list box then stays
        // empty.
        if (m_CBS.BackupDirectories != null)
        {
            foreach (var item in m_CBS.BackupDirectories)
                m_lbxBackupDirectoryList.Items.Add(item);
        }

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
    /// Writes the fields back into m_CBS, where the caller sees them, and closes with OK.
    /// </summary>
    private void m_btnOKNotice_Click(object sender, System.EventArgs e)
    {
        m_CBS.BackupName = m_edNameOfBackup.Text;
        m_CBS.BackupDescription = m_edDescriptionOfBackup.Text;
        m_CBS.BackupToDirectory = m_edBackupToDir.Text;
        // A new list replaces the old one, so folders removed from the list box are dropped and
        // the order matches the list box.
        m_CBS.BackupDirectories = new System.Collections.Generic.List<string>();
        foreach (object item in m_lbxBackupDirectoryList.Items)
            m_CBS.BackupDirectories.Add((string)item);
        // Setting DialogResult closes the modal form and makes ShowDialog return OK, which
        // MainForm checks before adding a new set.
        DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Adds the folder typed in m_edBackupFolders, or one chosen in the folder browser when
    /// nothing is typed.
    /// </summary>
    private void m_btnAddFolder_Click(object sender, System.EventArgs e)
    {
        string folder = m_edBackupFolders.Text;
        // Typed text wins; the browser opens only when the box is empty, and cancelling it leaves
        // folder empty.
        if (folder.Length == 0 && internalFolderBrowserDlg.ShowDialog(this) == DialogResult.OK)
            folder = internalFolderBrowserDlg.SelectedPath;
        // With nothing typed and nothing chosen, nothing is added. Paths are not checked for
        // existence or repeats here, and a missing folder fails the run later in BackUp.
        if (folder.Length == 0)
            return;
        m_lbxBackupDirectoryList.Items.Add(folder);
        // Clearing the box means the next click opens the browser again unless a new path is
        // typed.
        m_edBackupFolders.Text = string.Empty;
    }

    private void m_btnRemoveFolder_Click(object sender, System.EventArgs e)
    {
        // SelectedIndex is -1 when nothing is selected, and the click then does nothing.
        if (m_lbxBackupDirectoryList.SelectedIndex >= 0)
            m_lbxBackupDirectoryList.Items.RemoveAt(m_lbxBackupDirectoryList.SelectedIndex);
    }

    private void m_btnFindSaveFolder_Click(object sender, System.EventArgs e)
    {
        // Cancelling the browser keeps the current target text.
        if (internalFolderBrowserDlg.ShowDialog(this) == DialogResult.OK)
            m_edBackupToDir.Text = internalFolderBrowserDlg.SelectedPath;
    }
}
