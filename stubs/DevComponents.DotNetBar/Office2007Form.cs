// Stand-in for DevComponents DotNetBar's Office 2007 styled form: a plain form that keeps its
// colour scheme without drawing it.
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form
    {
        public eOffice2007ColorScheme Office2007ColorTable { get; set; }
    }
}
