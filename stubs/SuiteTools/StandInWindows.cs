// Stand-ins for the other tools of the suite that the protection center opens, whose code is not
// part of this source: each is a plain window that says which tool it stands for.
using System.Drawing;
using System.Windows.Forms;

namespace SuiteTools
{
    public class StandInWindow : Form
    {
        public StandInWindow(string tool)
        {
            Text = tool;
            ClientSize = new Size(360, 120);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = "Stand-in for the suite's " + tool + "."
            });
        }
    }
}

namespace Axxxxx_s_tracker_cleaner
{
    public class ClearTracksForm : SuiteTools.StandInWindow
    {
        public ClearTracksForm() : base("tracks cleaner") { }
    }
}

namespace SystemMonitor
{
    public class Form1 : SuiteTools.StandInWindow
    {
        public Form1() : base("system monitor") { }
    }
}

namespace TestCopy
{
    public class Form1 : SuiteTools.StandInWindow
    {
        public Form1() : base("copy test") { }
    }
}

namespace NSPowertools.NShred
{
    public class frmMain : SuiteTools.StandInWindow
    {
        public frmMain() : base("file shredder") { }
    }
}
