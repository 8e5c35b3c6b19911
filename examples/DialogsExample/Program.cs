using System;
using System.Windows.Forms;

/// <summary>
/// Shows the report dialog with the report and details texts given as the first two arguments,
/// then the update, log and progress dialogs in turn, as a calling program does.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        using (var report = new ReportForm())
        {
            report.ReportTextBox.Text = args.Length > 0 ? args[0] : "";
            report.DetailsTextBox.Text = args.Length > 1 ? args[1] : "";
            report.ShowDialog();
        }
        using (var update = new UpdateForm())
            update.ShowDialog();
        using (var log = new LogDialog())
            log.ShowDialog();
        using (var progress = new ProgressDialog())
            progress.ShowDialog();
    }
}
