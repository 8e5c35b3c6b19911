/*
 * Declares a DotNetBar Office 2007-style progress dialog with a progress bar, labels, an action
 * button, a panel, a picture box, a timer and a background worker. Its constructor and Dispose
 * follow the same pattern as the log dialog.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

public sealed partial class ProgressDialog : Office2007Form
{
    #region Private fields 
    private Label label1;
    private ProgressBar progressBar;
    private Label label2;
    private Label label3;
    private System.Windows.Forms.Timer timer;
    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private Label label4;
    private Label label5;
    private ButtonX actionButton;
    private Label label6;
    private Panel panel;
    private Label label7;
    private PictureBox pictureBox;
    /// <summary>
    /// Stays null unless assigned, and Dispose checks for that before releasing it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #endregion  

    public ProgressDialog()
    {
        InitializeComponent();
        // Applied last, so this color scheme overrides any set during InitializeComponent.
        this.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Silver;
    }

    #region Dispose method
    protected override void Dispose(bool disposing)
    {
        // The base form is disposed whether or not this branch runs.
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }
    #endregion
}
