/*
 * Main window that lists the backup sets in viewModel and lets the user create, edit, remove and
 * run them. Create and edit hand a BackupSetInfo to BackupSetForm, which changes it in place.
 * Running passes the selected set to BackupProgressForm as a modal dialog. After each change to
 * the list, ShowSets refreshes the combo box and selects a set again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using selrozo.Backup;

public sealed partial class MainForm : DevComponents.DotNetBar.Office2007Form
{
    private ComboBox m_cbxRestoreSet;
    private Button m_btnOK;
    private Button m_btnCancel;
    private Label label2;
    private Label label3;
    private Button m_btnHelp;
    private LinkLabel m_lnSetCreate;
    private Panel panelEx2;
    private Label label1;
    private ButtonX m_btnPreviewSetContents;
    private ButtonX m_btnRemoveSet;
    private ButtonX m_btnEditSet;
    private Panel panelEx1;
    private ButtonX m_btnOpenRestoreDirectory;
    private Panel panelEx3;
    private Label label4;
    private ButtonX m_btnBrowseFolder;
    private Label label5;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private BackupSetList viewModel = new BackupSetList();
    public MainForm()
    {
        InitializeComponent();
        Office2007ColorTable = eOffice2007ColorScheme.Silver;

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
    /// Shows the list again after a change and chooses the set at index; the count and current
    /// index follow the list.
    /// </summary>
    private void ShowSets(int index)
    {
        ((CurrencyManager)m_cbxRestoreSet.BindingContext[viewModel.BackupSetInfoList]).Refresh();
        // The CurrencyManager refresh above re-reads the list, which as a List<T> raises no change
        // events of its own; an index of -1 leaves nothing selected.
        m_cbxRestoreSet.SelectedIndex = index;
        viewModel.BackupSetListCount = viewModel.BackupSetInfoList.Count;
        viewModel.BackupSetsListCurrentIndex = m_cbxRestoreSet.SelectedIndex;
    }

    private void m_cbxRestoreSet_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        viewModel.BackupSetsListCurrentIndex = m_cbxRestoreSet.SelectedIndex;
    }

    private void m_lnSetCreate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        BackupSetInfo bsi = new BackupSetInfo();
        using (BackupSetForm setForm = new BackupSetForm(bsi))
        {
            // Only an OK result adds the set, and any other close discards the new object.
            if (setForm.ShowDialog(this) != DialogResult.OK)
                return;
        }
        viewModel.BackupSetInfoList.Add(bsi);
        ShowSets(viewModel.BackupSetInfoList.Count - 1);
    }

    private void m_btnEditSet_Click(object sender, System.EventArgs e)
    {
        BackupSetInfo bsi = m_cbxRestoreSet.SelectedItem as BackupSetInfo;
        if (bsi == null)
            return;
        using (BackupSetForm setForm = new BackupSetForm(bsi))
            setForm.ShowDialog(this);
        // Refreshes whatever the dialog returned, so a renamed set shows its new text.
        ShowSets(m_cbxRestoreSet.SelectedIndex);
    }

    private void m_btnRemoveSet_Click(object sender, System.EventArgs e)
    {
        int index = m_cbxRestoreSet.SelectedIndex;
        if (index < 0)
            return;
        viewModel.BackupSetInfoList.RemoveAt(index);
        // Keeps the same position or falls back to the new last set: with three sets, removing
        // index 2 selects 1, and removing the only set passes -1, which clears the selection.
        ShowSets(System.Math.Min(index, viewModel.BackupSetInfoList.Count - 1));
    }

    private void m_btnOK_Click(object sender, System.EventArgs e)
    {
        BackupSetInfo bsi = m_cbxRestoreSet.SelectedItem as BackupSetInfo;
        if (bsi == null)
            return;
        // Blocks until the backup form closes.
        using (BackupProgressForm progressForm = new BackupProgressForm(bsi))
            progressForm.ShowDialog(this);
    }

    private void m_btnCancel_Click(object sender, System.EventArgs e)
    {
        Close();
    }
}

/// <summary>
/// Holds the sets shown in MainForm; BackupSetListCount and BackupSetsListCurrentIndex are plain
/// values that MainForm writes, not derived from the list when read.
/// </summary>
public sealed class BackupSetList
{
    public int BackupSetsListCurrentIndex {get; set;}
    public int BackupSetListCount { get; set; }
    public List<BackupSetInfo> BackupSetInfoList { get; set; }

    public BackupSetList()
    {
        // Starts with an empty list so sets can be added without a null check.
        this.BackupSetInfoList = new List<BackupSetInfo>();
    }
}
