/*
 * Declares a DotNetBar Office 2007-style dialog with a rich text box, buttons, labels, a picture
 * box, a timer and a background worker. The constructor sets up the controls and then applies the
 * Silver color scheme.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

public sealed partial class LogDialog : Office2007Form
{
    #region Private fields
    private RichTextBox richTextBox;
    private ButtonX button1;
    private Label label1;
    private Label label2;
    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private Label label3;
    private Label label4;
    private System.Windows.Forms.Timer timer;
    private PictureBox pictureBox;
    private Label label5;
    private ButtonX button2;
    private Label label6;
    private System.ComponentModel.IContainer components = null;
    #endregion

    public LogDialog()
    {
        InitializeComponent();
        // Set after InitializeComponent, so Silver wins over any scheme set during control setup.
        this.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Silver;
    }

    protected override void Dispose(bool disposing)
    {
        // The container is released only when disposing is true, and skipped while null.
        if (disposing && (components != null)) components.Dispose();

        base.Dispose(disposing);
    }
}
