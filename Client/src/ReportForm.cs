using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

public sealed partial class ReportForm : Office2007Form
{
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Panel panel1;
    private DevComponents.DotNetBar.ButtonX buttonX1;
    private System.Windows.Forms.Timer timer1;
    public System.Windows.Forms.RichTextBox ReportTextBox;
    private System.Windows.Forms.Label label1;
    public System.Windows.Forms.RichTextBox DetailsTextBox;
    private System.Windows.Forms.Label label7;
    private DevComponents.DotNetBar.ButtonX buttonX2;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.ComponentModel.IContainer components = null;

    public ReportForm()
    {
        this.InitializeComponent();
        // Assigned after InitializeComponent, so this Black scheme replaces whatever color scheme
        // the designer code set.
        this.Office2007ColorTable = DevComponents.DotNetBar.Rendering.
            eOffice2007ColorScheme.Black;
    }

    protected override void Dispose(bool disposing)
    {
        // Runs only on explicit disposal, not from the finalizer; components stays null when the
        // designer created no container-owned parts.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
