using System.Threading;
using System.Windows.Forms;

public sealed partial class UpdateForm : Form
{
    private ToolStripMenuItem lowToolStripMenuItem;
    private System.ComponentModel.IContainer components;
    private ContextMenuStrip priorityMenuStrip;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private ListBox symbolBox;
    private ProgressBar progress;
    private ToolStripMenuItem highToolStripMenuItem;
    private Button stopButton;
    private System.Windows.Forms.Timer collectReports;
    private Button button1;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Timer SlowInfoTimer;
    private byte[] signature;
    private byte[] signature2;
    private static string _symbol;

    public UpdateForm()
    {
        this.InitializeComponent();
        // Both timers start only after InitializeComponent has built the controls; as Windows
        // Forms timers their Tick events run on the UI thread.
        this.collectReports.Enabled = true;
        this.SlowInfoTimer.Enabled = true;
    }

    protected override void Dispose(bool disposing)
    {
        // Only explicit disposal releases components; it is null when the designer created none.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
