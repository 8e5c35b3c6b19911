using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using Xunit;

namespace Security.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ReportFormShowsTheCallersTextsAndClosesFromItsButton()
        {
            Ui.Run(() =>
            {
                using (var report = new ReportForm())
                {
                    // Texts set before ShowDialog must survive showing and closing.
                    report.ReportTextBox.Text = "Scan found 2 threats";
                    report.DetailsTextBox.Text = "a.exe: Trojan";
                    Ui.WhenShown<ReportForm>(shown =>
                    {
                        Assert.True(shown.ReportTextBox.Visible && shown.DetailsTextBox.Visible);
                        Assert.Equal("a.exe: Trojan", shown.DetailsTextBox.Text);
                        Ui.Get<ButtonX>(shown, "buttonX1").PerformClick();
                    });
                    // ShowDialog returns once the handler's click closes the form, so the result
                    // is checked only afterwards.
                    Assert.Equal(DialogResult.OK, report.ShowDialog());
                    Assert.Equal("Scan found 2 threats", report.ReportTextBox.Text);
                }
            });
        }

        [Fact]
        public void UpdateFormOpensWithItsTimersRunningAndCloses()
        {
            Ui.Run(() =>
            {
                using (var update = new UpdateForm())
                {
                    Ui.WhenShown<UpdateForm>(shown =>
                    {
                        Assert.True(Ui.Get<ListBox>(shown, "symbolBox").Visible);
                        Assert.True(Ui.Get<ProgressBar>(shown, "progress").Visible);
                        // The symbol list's context menu holds exactly two entries.
                        Assert.Equal(2, Ui.Get<ListBox>(shown, "symbolBox").ContextMenuStrip.Items.Count);
                        // Both timers are already running once the form is shown.
                        Assert.True(Ui.Get<Timer>(shown, "collectReports").Enabled);
                        Assert.True(Ui.Get<Timer>(shown, "SlowInfoTimer").Enabled);
                        Ui.Get<Button>(shown, "button1").PerformClick();
                    });
                    Assert.Equal(DialogResult.OK, update.ShowDialog());
                }
            });
        }

        [Fact]
        public void LogDialogOpensInSilverAndClosesFromItsButtons()
        {
            Ui.Run(() =>
            {
                using (var log = new LogDialog())
                {
                    // The Silver scheme is in place before the dialog is shown.
                    Assert.Equal(eOffice2007ColorScheme.Silver, log.Office2007ColorTable);
                    Ui.WhenShown<LogDialog>(shown =>
                    {
                        Assert.True(Ui.Get<RichTextBox>(shown, "richTextBox").Visible);
                        Ui.Get<ButtonX>(shown, "button2").PerformClick();
                    });
                    // button2 cancels and button1 accepts; the same instance is shown twice, which
                    // works since closing a modal dialog only hides it.
                    Assert.Equal(DialogResult.Cancel, log.ShowDialog());
                    Ui.WhenShown<LogDialog>(shown => Ui.Get<ButtonX>(shown, "button1").PerformClick());
                    Assert.Equal(DialogResult.OK, log.ShowDialog());
                }
            });
        }

        [Fact]
        public void ProgressDialogOpensInSilverAndClosesFromItsButton()
        {
            Ui.Run(() =>
            {
                using (var progress = new ProgressDialog())
                {
                    Assert.Equal(eOffice2007ColorScheme.Silver, progress.Office2007ColorTable);
                    Ui.WhenShown<ProgressDialog>(shown =>
                    {
                        Assert.True(Ui.Get<ProgressBar>(shown, "progressBar").Visible);
                        // The action button closes the dialog with Cancel.
                        Ui.Get<ButtonX>(shown, "actionButton").PerformClick();
                    });
                    Assert.Equal(DialogResult.Cancel, progress.ShowDialog());
                }
            });
        }
    }
}
