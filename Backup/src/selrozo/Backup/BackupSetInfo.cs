/*
 * Serializable data objects for backups: BackupResponseInfo holds the success flag and message of
 * one run, and BackupSetInfo holds a set's name, description, source folders and target folder.
 * BackupSetForm fills a BackupSetInfo; BackupProgressForm reads it and writes its outcome into a
 * BackupResponseInfo.
 */
using System;
using System.Collections.Generic;

namespace selrozo.Backup
{
    [System.SerializableAttribute()]
    public sealed class BackupResponseInfo
    {

        private bool IsSuccessField;

        private string MessageField;
        public BackupResponseInfo()
        {

            // Starts as success with an empty message, so a run becomes a failure only when BackUp
            // calls SetSuccess(false).
            SetMessage(string.Empty);
            SetSuccess(true);
        }

        public bool GetSuccess()
        {
            return this.IsSuccessField;
        }

        public void SetSuccess(bool value)
        {
            this.IsSuccessField = value;
        }

        public string GetMessage()
        {
            return this.MessageField;
        }

        public void SetMessage(string value)
        {
            this.MessageField = value;
        }
    }

    [System.SerializableAttribute()]
    public class BackupSetInfo
    {

        private string BackupDescriptionField;

        private string BackupNameField;

        private List<string> BackupDirectoriesField;

        private string BackupToDirectoryField;

        // Constructor
        public BackupSetInfo()
        {
            // Starts empty rather than null, so a new set can be iterated at once; the setter
            // still accepts null, which BackupSetForm checks for.
            BackupDirectories = new List<string>();
        }

        public string BackupDescription
        {
            get
            {
                return this.BackupDescriptionField;
            }
            set
            {
                this.BackupDescriptionField = value;
            }
        }

        public string BackupName
        {
            get
            {
                return this.BackupNameField;
            }
            set
            {
                this.BackupNameField = value;
            }
        }

        public List<string> BackupDirectories
        {
            get
            {
                return this.BackupDirectoriesField;
            }
            set
            {
                // Replaces the list reference, so code holding the previous list no longer sees
                // changes to this set.
                this.BackupDirectoriesField = value;
            }
        }

        public string BackupToDirectory
        {
            get
            {
                return this.BackupToDirectoryField;
            }
            set
            {
                this.BackupToDirectoryField = value;
            }
        }
    }
}
