/*
 * Offers several scan choices as links. Each link handler starts an external program through
 * Process.Start, using a path decoded from StringTable, and most of them then close the dialog.
 * The handlers wrapped in try show a modal FileBug dialog when the launch throws, and this dialog
 * stays open in that case. The Load handler closes the form at once when a particular file exists,
 * and the advanced-options link opens a nested modal dialog.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using LansaVo.Keystone;
using System.IO;


namespace LansaVo.AntiVirus.Resource
{
    public partial class ScansDialogForm : Form
    {
        public ScansDialogForm()
        {
            InitializeComponent();
            
        }

        private void linkLabel1_LinkClicked(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The dialog closes before the launch, and no try surrounds the launch, so an exception
        /// from Process.Start reaches the caller after the dialog has already closed.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
            System.Diagnostics.Process.Start(StringTable.DecodeString(2091752779));
        }


        private void Update_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Close runs only after Process.Start returns, so a failed launch leaves this dialog
            // open behind the error report.
            try
            {
                System.Diagnostics.Process.Start(StringTable.DecodeString(2091752601));
                Close();
            }
            catch
            {
                FileBug report = new FileBug();
                report.ShowDialog();
            }
        }

        private void Resource_scans_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(StringTable.DecodeString(2091752580));
                Close();
            }
            catch
            {
                FileBug report = new FileBug();
                report.ShowDialog();
            }
        }

        private void QuickScan(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(StringTable.DecodeString(2091752667));
                Close();
            }
            catch
            {
                using (FileBug report = new FileBug())
                {
                    report.ShowDialog();
                }
            }
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The second argument is passed to the started program as its command line, and
                // this dialog stays open afterwards.
                System.Diagnostics.Process.Start(StringTable.DecodeString(2091751477), StringTable.DecodeString(2091752492));
            }
            catch
            {
                using (FileBug report = new FileBug())
                {
                    report.ShowDialog();
                }
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ScansDialogForm_Load(object sender, EventArgs e)
        {
            // Closing from Load shuts the form before the user can act on it.
            if (File.Exists(StringTable.DecodeString(2091751523)))
            {
                this.Close();
                return;
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
            System.Diagnostics.Process.Start(StringTable.DecodeString(2091752570));
        }

        private void advancedOptionsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The options dialog is shown modally and disposed on return, and this dialog stays
            // open meanwhile.
            using (AdvancedScanOptions AdvOptions = new AdvancedScanOptions())
            {
                AdvOptions.ShowDialog();
            }
        }
    }
}
