using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Axxxxx_s_tracker_cleaner;
using DevComponents.DotNetBar;
using LansaVo.AntiVirus.Client;
using LansaVo.AntiVirus.Client.Properties;
using LansaVo.AntiVirus.Resource;
using LansaVo.AntiVirus.Resource.dll;
using LansaVo.Keystone;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The protection center looks for its suite programs beside the running program, and under
    /// the test host that is the host's own folder. So each job runs as a scenario in this test
    /// program, started from the tests' folder where the suite programs lie (see Program.Main).
    /// Each starts behind the licence notice, which it closes as a user does; Keystone.dat is never
    /// made.
    /// </summary>
    public class ProtectionCenterTests
    {
        /// <summary>
        /// Runs the named scenario in a separate mono process of this test program. It fails unless
        /// the scenario exits with 0 within 90 s, and returns its standard output.
        /// </summary>
        private static string InProgram(string scenario)
        {
            // CodeBase, not Location: the runner loads a shadow copy of this assembly.
            string self = new Uri(typeof(ProtectionCenterTests).Assembly.CodeBase).LocalPath;
            var start = new ProcessStartInfo("mono", "\"" + self + "\" " + scenario)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            // A user of its own, whose settings start at their defaults.
            string user = Path.Combine(Path.GetTempPath(), "protection-center-" + Guid.NewGuid().ToString("N"));
            // A fresh folder per run, so no scenario sees settings saved by another; it is removed
            // afterwards even when the assertion fails.
            start.EnvironmentVariables["XDG_DATA_HOME"] = user;
            try
            {
                using (Process program = Process.Start(start))
                {
                    // Both streams are drained asynchronously before waiting. Reading one to its
                    // end while the child fills the other pipe could block both processes.
                    var error = program.StandardError.ReadToEndAsync();
                    var output = program.StandardOutput.ReadToEndAsync();
                    // A hung scenario is killed, so the test fails rather than stalling the run.
                    if (!program.WaitForExit(90000))
                        program.Kill();
                    Assert.True(program.HasExited && program.ExitCode == 0, output.Result + error.Result);
                    return output.Result;
                }
            }
            finally
            {
                // The folder exists only if the scenario saved something.
                if (Directory.Exists(user))
                    Directory.Delete(user, true);
            }
        }

        /// <summary>Opens the main window as the start does.</summary>
        private static ProtectionCenter Open()
        {
            // Registered before the window is built, so it is in place whenever the notice
            // appears.
            Ui.WhenShown<ReducedFunctionality>(notice => Ui.Get<Button>(notice, "closeButton").PerformClick());
            var center = new ProtectionCenter();
            center.Show();
            Ui.Settle();
            return center;
        }

        /// <summary>Three ticks of the window's two-second timer, and a little more.</summary>
        private const double ThreeTicks = 6.5;

        private static string Text(Form form, string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        /// <summary>
        /// Runs in the test host itself, because this scenario needs the suite programs absent from
        /// the running program's folder.
        /// </summary>
        [Fact]
        public void WithoutTheTuneUpProgramTheStartEndsQuietlyAfterItsMessage()
        {
            // Under the test host the suite programs are missing from the running program's folder.
            string missing = null;
            bool notice = false;
            Ui.Run(() =>
            {
                Ui.WhenMessageBox(text => missing = text);
                Ui.WhenShown<ReducedFunctionality>(shown => { notice = true; shown.Close(); });
                typeof(ProtectionCenter).Assembly.EntryPoint.Invoke(null, null);
                // Once the entry point returns, no protection center may stay open.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is ProtectionCenter);
            });
            Assert.Contains("ESFTuneUp.exe is missing", missing);
            // The start must stop at the missing-program message before any notice.
            Assert.False(notice);
        }

        [Fact]
        public void StartShowsTheNoticeFirstThenThePanelsAndTheLicenceLinkReopensIt()
        {
            InProgram(nameof(Start));
        }

        private static void Start()
        {
            int notices = 0;
            bool mainShownBeforeNotice = false;
            Ui.WhenShown<ReducedFunctionality>(notice =>
            {
                notices++;
                // Recorded at the moment of the first notice; it must come before the main window
                // is visible.
                mainShownBeforeNotice = Application.OpenForms.OfType<ProtectionCenter>().Any(f => f.Visible);
                Ui.Get<Button>(notice, "closeButton").PerformClick();
            });
            Ui.WhenShown<ProtectionCenter>(center =>
            {
                foreach (string panel in new[] { "AutoScanFeaturePanel", "AutoBackupFeaturePanel", "AutoTuneFeaturePanel", "IDProtectionFeaturePanel" })
                    Assert.True(Ui.Get<Panel>(center, panel).Visible, panel);
                LinkLabel licence = Ui.Get<LinkLabel>(center, "LabelActv12");
                Assert.True(licence.Visible);
                // A second notice, from the licence link, is expected; it is counted too.
                Ui.WhenShown<ReducedFunctionality>(notice =>
                {
                    notices++;
                    notice.Close();
                });
                Ui.Click(licence);
                center.Close();
            });
            typeof(ProtectionCenter).Assembly.EntryPoint.Invoke(null, null);
            Assert.False(mainShownBeforeNotice);
            // One notice at the start and one from the licence link.
            Assert.Equal(2, notices);
        }

        [Fact]
        public void PanelsFollowTheSettingsAndTheControlPanelProcessEveryTick()
        {
            InProgram(nameof(Panels));
        }

        private static void Panels()
        {
            using (ProtectionCenter center = Open())
            {
                // Until a process named ESFCntrPanel runs, the update status reads Disabled.
                Ui.Until(ThreeTicks, () => Text(center, "AutoUpdateStatus") == "Disabled");
                Assert.Equal("Backed Up", Text(center, "AutoBackupStatus"));
                // Changed in memory only. The timer picks them up within three ticks.
                Settings.Default.AutoBackup = false;
                Settings.Default.CookiesProtection = false;
                Ui.Until(ThreeTicks, () => Text(center, "AutoBackupStatus") == "Unprotected");
                Assert.Equal("Unprotected", Text(center, "IDProtectionStatus"));

                string panel = Path.Combine(Path.GetTempPath(), "ESFCntrPanel");
                // The window's tick looks for a process under this name. A copy of sleep runs
                // under it for 30 s, outlasting the 6.5 s wait.
                File.Copy("/bin/sleep", panel, true);
                using (Process running = Process.Start(panel, "30"))
                {
                    try
                    {
                        Ui.Until(ThreeTicks, () => Text(center, "AutoUpdateStatus") == "Enabled");
                        // The space before the full stop is part of the expected text.
                        Assert.Equal("Your computer is protected .", Text(center, "ProtectionStatusLabel"));
                    }
                    finally
                    {
                        // Killed before the file is deleted, even when an assertion fails.
                        running.Kill();
                        File.Delete(panel);
                    }
                }
            }
        }

        [Fact]
        public void TheModeMenuSavesTheChoiceAndTheButtonFollowsOnTheNextTick()
        {
            InProgram(nameof(Modes));
        }

        private static void Modes()
        {
            using (ProtectionCenter center = Open())
            {
                ButtonX mode = Ui.Get<ButtonX>(center, "SecurityMode");
                // The click opens the menu, whose third item is Productivity and second Gaming.
                mode.PerformClick();
                Assert.True(mode.ContextMenuStrip.Visible);
                Assert.Equal(3, mode.ContextMenuStrip.Items.Count);
                mode.ContextMenuStrip.Items[2].PerformClick();
                // Reloading proves the choice was saved, not just held in memory.
                Settings.Default.Reload();
                Assert.True(Settings.Default.ProdMode && !Settings.Default.NormalMode);
                Ui.Until(ThreeTicks, () => mode.Text == "Productivity Mode");
                // The button's width follows its text: 150 for Productivity, 118 for Gaming.
                Assert.Equal(150, mode.Width);

                mode.ContextMenuStrip.Items[1].PerformClick();
                Ui.Until(ThreeTicks, () => mode.Text == "Gaming Mode");
                Assert.Equal(118, mode.Width);
            }
        }

        [Fact]
        public void TheWebMenuTogglesThePerformanceMonitorAndTheButtonReportsNoConnection()
        {
            InProgram(nameof(Web));
        }

        private static void Web()
        {
            using (ProtectionCenter center = Open())
            {
                ButtonX web = Ui.Get<ButtonX>(center, "WebButton");
                var monitor = (ToolStripMenuItem)web.ContextMenuStrip.Items[0];
                // Each click toggles the setting. It is saved, and the check mark follows it.
                monitor.PerformClick();
                Settings.Default.Reload();
                Assert.True(Settings.Default.PerfMon && monitor.Checked);
                monitor.PerformClick();
                Settings.Default.Reload();
                Assert.False(Settings.Default.PerfMon || monitor.Checked);

                string shown = null;
                Ui.WhenMessageBox(text => shown = text);
                web.PerformClick();
                Assert.Equal("Check your internrt connection", shown);
            }
        }

        [Fact]
        public void EachPanelsLinksAndButtonOpenItsStatusAsItIsAtTheClick()
        {
            InProgram(nameof(StatusDialogs));
        }

        private static void StatusDialogs()
        {
            using (ProtectionCenter center = Open())
            {
                // One panel is made to differ from its default, so the dialogs must copy each
                // status as it is at the click.
                Settings.Default.AutoTune = false;
                Ui.Until(ThreeTicks, () => Text(center, "AutoTuneStatus") == "Unprotected");
                var panels = new[]
                {
                    new { Type = typeof(PCSecurityStatusForm), Image = "AutoScanOnButtonX", Status = "AutoUpdateStatus", About = "SecureStatus", Links = new[] { "AutoUpdateStatus", "ScanDetailsLink" } },
                    new { Type = typeof(BackupsStatus), Image = "AutoBackupOnButtonX", Status = "AutoBackupStatus", About = "BackupDescriptionLabel", Links = new[] { "AutoBackupStatus", "BackupDetailsLink" } },
                    new { Type = typeof(TuneUpStatusForm), Image = "AutoTuneOnButtonX", Status = "AutoTuneStatus", About = "TuneUpDescriptionLabel", Links = new[] { "AutoTuneStatus", "TuneUpDetailsLink" } },
                    new { Type = typeof(IDStatus), Image = "IDProtectionButtonX", Status = "IDProtectionStatus", About = "IDProtectionDescriptionLabel", Links = new[] { "IDProtectionStatus", "IDProtectionDetailsLink" } }
                };
                foreach (var panel in panels)
                {
                    ButtonX button = Ui.Get<ButtonX>(center, panel.Image);
                    // Two links and the image button per panel: three dialogs each, twelve in all.
                    var clicks = panel.Links.Select(link => (Action)(() => Ui.Click(Ui.Get<LinkLabel>(center, link))))
                        .Concat(new Action[] { button.PerformClick });
                    foreach (Action click in clicks)
                    {
                        // Reset per click, so a click that opens nothing fails the IsType check.
                        StatusForm shown = null;
                        Ui.WhenShown<StatusForm>(status =>
                        {
                            shown = status;
                            // The very image object of the button, not a copy.
                            Assert.Same(button.Image, status.SecureStatus.Image);
                            Assert.Equal(Text(center, panel.Status), status.SecureStatusStatic.Text);
                            Assert.Equal(Text(center, panel.About), status.richTextBox1.Text);
                            status.Close();
                        });
                        click();
                        Assert.IsType(panel.Type, shown);
                    }
                }
            }
        }

        [Fact]
        public void ScansLeadToTheAdvancedSettingsWhoseSavedSwitchShowsAndAFailedScanFilesABug()
        {
            InProgram(nameof(Scans));
        }

        private static void Scans()
        {
            using (ProtectionCenter center = Open())
            {
                int bugsFiled = 0;
                bool scanningTab = false;
                Ui.WhenShown<ScansDialogForm>(scans =>
                {
                    // Both scans fail here, and each must open a bug form.
                    foreach (string scan in new[] { "linkLabel3", "quickScanLink" })
                    {
                        Ui.WhenShown<FileBug>(bug =>
                        {
                            bugsFiled++;
                            bug.Close();
                        });
                        Ui.Click(Ui.Get<LinkLabel>(scans, scan));
                    }
                    // The scans dialog stays open after its failed scans.
                    Assert.True(scans.Visible);
                    Ui.WhenShown<AdvancedScanOptions>(options =>
                    {
                        Ui.WhenShown<AdvancedSettingsForm>(settings =>
                        {
                            // Opened from the scan options, the settings must start on tabPage5.
                            scanningTab = settings.tabControl1.SelectedTab == settings.tabPage5;
                            Ui.Get<CheckBox>(settings, "autoTuneCheckBox").Checked = false;
                            Ui.Get<Button>(settings, "okButton").PerformClick();
                        });
                        Ui.Get<ButtonX>(options, "advancedSettingsButton").PerformClick();
                        Ui.Get<ButtonX>(options, "closeButton").PerformClick();
                    });
                    Ui.Click(Ui.Get<LinkLabel>(scans, "advancedOptionsLink"));
                    Ui.Get<ButtonX>(scans, "closeButton").PerformClick();
                });
                Ui.Click(Ui.Get<LinkLabel>(center, "ScansLink"));
                // Both failed scans filed a bug, and the settings opened on the expected tab.
                Assert.True(bugsFiled == 2 && scanningTab);
                Settings.Default.Reload();
                // OK in the advanced settings saved the unchecked box.
                Assert.False(Settings.Default.AutoTune);
                Ui.Until(ThreeTicks, () => Text(center, "AutoTuneStatus") == "Unprotected");
            }
        }

        [Fact]
        public void TheTasksWindowOpensTheScansAndTheSettingsAndCloses()
        {
            InProgram(nameof(Tasks));
        }

        private static void Tasks()
        {
            using (ProtectionCenter center = Open())
            {
                Ui.Click(Ui.Get<LinkLabel>(center, "TasksLink"));
                TasksAndSettingsForm tasks = Application.OpenForms.OfType<TasksAndSettingsForm>().Single();
                // The tasks window is owned by the center.
                Assert.Same(center, tasks.Owner);
                bool scans = false, settings = false;
                Ui.WhenShown<ScansDialogForm>(shown => { scans = true; shown.Close(); });
                Ui.Click(Ui.Get<LinkLabel>(tasks, "scansLink"));
                Ui.WhenShown<AdvancedSettingsForm>(shown => { settings = true; shown.Close(); });
                Ui.Click(Ui.Get<LinkLabel>(tasks, "settingsLink"));
                Ui.Get<Button>(tasks, "closeButton").PerformClick();
                // The close button disposes the tasks window.
                Assert.True(scans && settings && tasks.IsDisposed);
            }
        }

        [Fact]
        public void TheHelpLinkAndF1StartTheScannerWithItsDisplayArgument()
        {
            string output = InProgram(nameof(Help));
            // Exactly two lines: one for the link and one for F1.
            Assert.Equal(2, output.Split('\n').Count(line => line.Trim() == "NPScan.exe ?Display"));
        }

        private static void Help()
        {
            using (ProtectionCenter center = Open())
            {
                Ui.Click(Ui.Get<LinkLabel>(center, "HelpLink"));
                Ui.PressKey(center, Keys.F1);
            }
        }

        [Fact]
        public void TheClearTracksLinkOpensTheTracksCleaner()
        {
            InProgram(nameof(ClearTracks));
        }

        private static void ClearTracks()
        {
            using (ProtectionCenter center = Open())
            {
                Ui.Click(Ui.Get<LinkLabel>(center, "TracksCleanerLink"));
                // Exactly one tracks cleaner, shown.
                Assert.True(Application.OpenForms.OfType<ClearTracksForm>().Single().Visible);
            }
        }
    }
}
