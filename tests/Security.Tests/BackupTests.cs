using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using selrozo.Backup;
using Xunit;

namespace Security.Tests
{
    public class BackupTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test; xUnit builds one instance per test and calls Dispose after it,
        /// which removes the folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "backup-tests-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(root))
                Directory.Delete(root, true);
        }

        private string Folder(string name, params string[] files)
        {
            string folder = Path.Combine(root, name);
            Directory.CreateDirectory(folder);
            foreach (string file in files)
            {
                string path = Path.Combine(folder, file);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // Each file holds its own relative path as text, so a.txt holds "a.txt" and copies
                // can be checked by content.
                File.WriteAllText(path, file);
            }
            return folder;
        }

        /// <summary>Creates a set through the create link, as a user fills the set dialog in.</summary>
        private static void CreateSet(MainForm main, string name, string target, params string[] folders)
        {
            // Registered before the click that opens the set form, so it acts on that form once
            // shown.
            Ui.WhenShown<BackupSetForm>(set =>
            {
                // Controls and the view model are read by field name, so renaming a field breaks
                // these tests.
                Ui.Get<TextBox>(set, "m_edNameOfBackup").Text = name;
                Ui.Get<TextBox>(set, "m_edDescriptionOfBackup").Text = name + " to keep";
                Ui.Get<TextBox>(set, "m_edBackupToDir").Text = target;
                // The folder controls sit on the second tab, which is selected before they are
                // used.
                Ui.Get<TabControl>(set, "tabControl1").SelectedIndex = 1;
                foreach (string folder in folders)
                {
                    // Folders go in one at a time through the text box and the add button.
                    Ui.Get<TextBox>(set, "m_edBackupFolders").Text = folder;
                    Ui.Get<Button>(set, "m_btnAddFolder").PerformClick();
                }
                Ui.Get<ButtonX>(set, "m_btnOKNotice").PerformClick();
            });
            Ui.Click(Ui.Get<LinkLabel>(main, "m_lnSetCreate"));
        }

        /// <summary>Backs up the chosen set and returns the status and progress it ends with.</summary>
        private static string BackUp(MainForm main)
        {
            string outcome = null;
            Ui.WhenShown<BackupProgressForm>(progress =>
            {
                Label status = Ui.Get<Label>(progress, "lblStatus");
                // The progress bar is read only once the status has left its in-progress text.
                Ui.Until(20, () => status.Text != "Backup in progress...");
                ProgressBar bar = Ui.Get<ProgressBar>(progress, "m_prProgress");
                // Status, then bar value over maximum, e.g. "Backup completed. 3/3".
                outcome = status.Text + " " + bar.Value + "/" + bar.Maximum;
                // Closes the progress form after the run has ended, so BackUp can return.
                Ui.Get<Button>(progress, "m_btnCancel").PerformClick();
            });
            Ui.Get<Button>(main, "m_btnOK").PerformClick();
            return outcome;
        }

        [Fact]
        public void StartOpensWithAnEmptySetList()
        {
            Ui.Run(() =>
            {
                using (var main = new MainForm())
                {
                    main.Show();
                    Assert.Empty(Ui.Get<ComboBox>(main, "m_cbxRestoreSet").Items);
                    Assert.Equal(0, Ui.Get<BackupSetList>(main, "viewModel").BackupSetListCount);
                }
            });
        }

        [Fact]
        public void ASetIsCreatedEditedAndRemoved()
        {
            string docs = Folder("docs"), photos = Folder("photos"), target = Path.Combine(root, "target");
            Ui.Run(() =>
            {
                using (var main = new MainForm())
                {
                    main.Show();
                    var sets = Ui.Get<ComboBox>(main, "m_cbxRestoreSet");
                    var model = Ui.Get<BackupSetList>(main, "viewModel");
                    CreateSet(main, "Documents", target, docs, photos);
                    Assert.Equal("Documents", sets.GetItemText(sets.SelectedItem));
                    // A new set becomes the current one: count 1, index 0.
                    Assert.Equal((1, 0), (model.BackupSetListCount, model.BackupSetsListCurrentIndex));

                    string shown = null;
                    Ui.WhenShown<BackupSetForm>(set =>
                    {
                        var folders = Ui.Get<ListBox>(set, "m_lbxBackupDirectoryList");
                        shown = string.Join("|", Ui.Get<TextBox>(set, "m_edNameOfBackup").Text,
                            Ui.Get<TextBox>(set, "m_edDescriptionOfBackup").Text, Ui.Get<TextBox>(set, "m_edBackupToDir").Text,
                            folders.Items[0], folders.Items[1]);
                        Ui.Get<TextBox>(set, "m_edNameOfBackup").Text = "Papers";
                        Ui.Get<TabControl>(set, "tabControl1").SelectedIndex = 1;
                        // Removes the second folder, photos, leaving only docs.
                        folders.SelectedIndex = 1;
                        Ui.Get<Button>(set, "m_btnRemoveFolder").PerformClick();
                        Ui.Get<ButtonX>(set, "m_btnOKNotice").PerformClick();
                    });
                    Ui.Get<ButtonX>(main, "m_btnEditSet").PerformClick();
                    // The edit form opens filled from the stored set, with the folders in the
                    // order they were added.
                    Assert.Equal(string.Join("|", "Documents", "Documents to keep", target, docs, photos), shown);
                    Assert.Equal("Papers", sets.GetItemText(sets.SelectedItem));
                    Assert.Equal(new[] { docs }, model.BackupSetInfoList[0].BackupDirectories);

                    Ui.Get<ButtonX>(main, "m_btnRemoveSet").PerformClick();
                    Assert.Empty(sets.Items);
                    // With no sets left the current index is -1.
                    Assert.Equal((0, -1), (model.BackupSetListCount, model.BackupSetsListCurrentIndex));
                }
            });
        }

        [Fact]
        public void ABackupCopiesEachFolderIntoItsOwnSubFolderOfTheTarget()
        {
            string docs = Folder("docs", "a.txt", Path.Combine("sub", "b.txt"));
            // Three files in all across nested folders, hence 3/3.
            string photos = Folder("photos", Path.Combine("2024", "c.jpg"));
            string target = Path.Combine(root, "target");
            string outcome = null;
            Ui.Run(() =>
            {
                using (var main = new MainForm())
                {
                    main.Show();
                    CreateSet(main, "Everything", target, docs, photos);
                    outcome = BackUp(main);
                }
            });
            Assert.Equal("Backup completed. 3/3", outcome);
            // Each source folder is copied into a target subfolder named after its last part,
            // keeping the files' relative paths.
            Assert.Equal("a.txt", File.ReadAllText(Path.Combine(target, "docs", "a.txt")));
            Assert.True(File.Exists(Path.Combine(target, "docs", "sub", "b.txt")));
            Assert.True(File.Exists(Path.Combine(target, "photos", "2024", "c.jpg")));
        }

        [Fact]
        public void AMissingFolderFailsWithItsNameAndTheNextRunStartsAfresh()
        {
            string docs = Folder("docs", "a.txt"), missing = Path.Combine(root, "gone"), target = Path.Combine(root, "target");
            string failed = null, next = null;
            Ui.Run(() =>
            {
                using (var main = new MainForm())
                {
                    main.Show();
                    // The second folder does not exist when the backup runs.
                    CreateSet(main, "Broken", target, docs, missing);
                    failed = BackUp(main);
                    // Same target and docs folder again; 1/1 shows the failed run's counts and
                    // status are not carried over.
                    CreateSet(main, "Docs", target, docs);
                    next = BackUp(main);
                }
            });
            Assert.StartsWith("Backup failed: ", failed);
            Assert.Contains(missing, failed);
            Assert.Equal("Backup completed. 1/1", next);
        }
    }
}
