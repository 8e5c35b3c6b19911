using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LansaVo.AntiVirus.Recovery;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// These run in the test host itself, with no separate process.
    /// </summary>
    public class RecoveryCenterTests
    {
        [Fact]
        public void WindowOpensWithItsTabLinksAndCloseButton()
        {
            Ui.Run(() =>
            {
                using (var window = new RecoveryCenterUI())
                {
                    window.Show();
                    Ui.Settle();
                    Assert.True(Ui.Get<TabPage>(window, "recoveryTabPage").Visible);
                    foreach (string link in new[] { "createRestorePointLink", "systemRestoreLink", "toolLink", "supportLink" })
                        Assert.True(Ui.Get<LinkLabel>(window, link).Visible, link);
                    Assert.True(Ui.Get<ButtonX>(window, "closeButton").Visible);
                    Assert.NotNull(window.BackgroundImage);
                }
            });
        }

        [Fact]
        public void CreateGoesThroughManagementWithTheTypedNameAndReportsWhetherTheServiceMadeIt()
        {
            string made = null, refused = null;
            string output = Ui.Output(() =>
            {
                using (var window = new RecoveryCenterUI())
                {
                    window.Show();
                    Func<string, string> create = name =>
                    {
                        string shown = null;
                        Ui.WhenShown<RestorePointName>(dialog =>
                        {
                            Ui.Get<TextBox>(dialog, "nameTextBox").Text = name;
                            Ui.WhenMessageBox(text => shown = text);
                            Ui.Get<Button>(dialog, "createButton").PerformClick();
                        });
                        Ui.Click(Ui.Get<LinkLabel>(window, "createRestorePointLink"));
                        // The name dialog is gone once the create button returns.
                        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is RestorePointName);
                        return shown;
                    };
                    made = create("Before drivers");
                    // A nonzero return value for the service call; it is cleared in finally, so
                    // later tests see the default again.
                    Environment.SetEnvironmentVariable("WMI_RETURNVALUE", "1058");
                    try { refused = create("Before update"); }
                    finally { Environment.SetEnvironmentVariable("WMI_RETURNVALUE", null); }
                }
            });
            // The call is made with the typed name whether or not the service makes the point.
            Assert.Contains("Before drivers", output);
            Assert.Contains("Before drivers", made);
            Assert.Contains("Before update", output);
            // A refusal still shows a message, but one that does not name the point.
            Assert.NotNull(refused);
            Assert.DoesNotContain("Before update", refused);
        }

        [Fact]
        public void CancelMakesNoCallAndAnEmptyNameGoesThroughAsTyped()
        {
            string output = Ui.Output(() =>
            {
                using (var window = new RecoveryCenterUI())
                {
                    window.Show();
                    Ui.WhenShown<RestorePointName>(dialog => Ui.Get<Button>(dialog, "cancelButton").PerformClick());
                    Ui.Click(Ui.Get<LinkLabel>(window, "createRestorePointLink"));

                    Ui.WhenShown<RestorePointName>(dialog =>
                    {
                        Ui.Get<TextBox>(dialog, "nameTextBox").Text = "";
                        // The message is acknowledged and ignored; only the printed call matters
                        // here.
                        Ui.WhenMessageBox(text => { });
                        Ui.Get<Button>(dialog, "createButton").PerformClick();
                    });
                    Ui.Click(Ui.Get<LinkLabel>(window, "createRestorePointLink"));
                }
            });
            // A single WMI line. The cancelled dialog made no call, and the empty name leaves the
            // first argument blank.
            Assert.Matches(@"^WMI \d+ \d+\.\d+\(\d+=, \d+=0, \d+=100\)\r?\n$", output);
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            Ui.Run(() =>
            {
                var window = new RecoveryCenterUI();
                window.Show();
                Ui.Settle();
                Ui.Get<ButtonX>(window, "closeButton").PerformClick();
                // Closing a window shown modelessly also disposes it.
                Assert.True(window.IsDisposed);
            });
        }

        [Fact]
        public void OtherLinksStartHiddenTargetsAndOnlyTheToolLinkLetsAFailureThrough()
        {
            Ui.Run(() =>
            {
                using (var window = new RecoveryCenterUI())
                {
                    window.Show();
                    Ui.Click(Ui.Get<LinkLabel>(window, "systemRestoreLink"));
                    Ui.Click(Ui.Get<LinkLabel>(window, "supportLink"));
                    // The restore and support links must not throw; the tool link's failed start
                    // surfaces as a Win32Exception wrapped in TargetInvocationException.
                    var thrown = Assert.Throws<TargetInvocationException>(() => Ui.Click(Ui.Get<LinkLabel>(window, "toolLink")));
                    Assert.IsType<Win32Exception>(thrown.InnerException);
                }
            });
        }
    }
}
