#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Configuration;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.EventArguments;
using Garrirex.Applications.Generic.Properties;

#endregion Using directives

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The wizard used to backup or restore the application data
    /// </summary>
    public class BackUpAndRestore : Form
    {
        private System.ComponentModel.IContainer components;
        private Garrirex.Applications.Framework.WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageStart;
        private Garrirex.Applications.Framework.WizardPage wizardPageBackUp;
        private Garrirex.Applications.Framework.WizardPage wizardPageRestore;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.WizardPage wizardPageEnd;
        private Garrirex.Applications.Framework.DataLabel dataLabelRestore;
        private System.Windows.Forms.RadioButton radioButtonRestore;
        private Garrirex.Applications.Framework.DataLabel dataLabelBackup;
        private System.Windows.Forms.RadioButton radioButtonBackup;
        private Garrirex.Applications.Framework.DataEditor dataEditorBackUpFile;
        private Garrirex.Applications.Framework.DataLabel dataLabelBackupFile;
        private Garrirex.Applications.Framework.DataLabel dataLabelBackUpFolder;
        private Garrirex.Applications.Framework.DataEditor dataEditorBackUpFolder;
        private Garrirex.Applications.Framework.DataLabel dataLabelRestoreFileName;
        private Garrirex.Applications.Framework.DataEditor dataEditorRestoreFileName;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.ProgressBar progressBar;
        private Garrirex.Applications.Framework.DataLabel dataLabelProgress;
        private System.Windows.Forms.GroupBox groupRestoreOptions;
        private System.Windows.Forms.RadioButton radioButtonRestoreAppend;
        private System.Windows.Forms.RadioButton radioButtonRestoreOverwrite;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wizardControl = new Garrirex.Applications.Framework.WizardControl();
            this.wizardPageStart = new Garrirex.Applications.Framework.WizardPage();
            this.radioButtonRestore = new System.Windows.Forms.RadioButton();
            this.dataLabelRestore = new Garrirex.Applications.Framework.DataLabel();
            this.radioButtonBackup = new System.Windows.Forms.RadioButton();
            this.dataLabelBackup = new Garrirex.Applications.Framework.DataLabel();
            this.groupRestoreOptions = new System.Windows.Forms.GroupBox();
            this.radioButtonRestoreAppend = new System.Windows.Forms.RadioButton();
            this.radioButtonRestoreOverwrite = new System.Windows.Forms.RadioButton();
            this.wizardPageEnd = new Garrirex.Applications.Framework.WizardPage();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.dataLabelProgress = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageRestore = new Garrirex.Applications.Framework.WizardPage();
            this.dataEditorRestoreFileName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRestoreFileName = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageBackUp = new Garrirex.Applications.Framework.WizardPage();
            this.dataEditorBackUpFile = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBackupFile = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBackUpFolder = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBackUpFolder = new Garrirex.Applications.Framework.DataLabel();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardControl.SuspendLayout();
            this.wizardPageStart.SuspendLayout();
            this.groupRestoreOptions.SuspendLayout();
            this.wizardPageEnd.SuspendLayout();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageRestore.SuspendLayout();
            this.wizardPageBackUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageEnd);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageRestore);
            this.wizardControl.Controls.Add(this.wizardPageBackUp);
            this.wizardControl.Controls.Add(this.wizardPageStart);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Margin = new System.Windows.Forms.Padding(4);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new Garrirex.Applications.Framework.WizardPage[] {
            this.wizardPageStart,
            this.wizardPageBackUp,
            this.wizardPageRestore,
            this.wizardPageProgress,
            this.wizardPageEnd});
            this.wizardControl.Size = new System.Drawing.Size(594, 368);
            this.wizardControl.TabIndex = 0;
            this.wizardControl.AfterSwitchPages += new Garrirex.Applications.Framework.WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new Garrirex.Applications.Framework.WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            this.wizardControl.Cancel += new System.ComponentModel.CancelEventHandler(this.wizardControl_Cancel);
            // 
            // wizardPageStart
            // 
            this.wizardPageStart.Controls.Add(this.radioButtonRestore);
            this.wizardPageStart.Controls.Add(this.dataLabelRestore);
            this.wizardPageStart.Controls.Add(this.radioButtonBackup);
            this.wizardPageStart.Controls.Add(this.dataLabelBackup);
            this.wizardPageStart.Controls.Add(this.groupRestoreOptions);
            this.wizardPageStart.Location = new System.Drawing.Point(0, 0);
            this.wizardPageStart.Name = "wizardPageStart";
            this.wizardPageStart.Size = new System.Drawing.Size(594, 314);
            this.wizardPageStart.TabIndex = 9;
            // 
            // radioButtonRestore
            // 
            this.radioButtonRestore.Location = new System.Drawing.Point(32, 185);
            this.radioButtonRestore.Name = "radioButtonRestore";
            this.radioButtonRestore.Size = new System.Drawing.Size(552, 21);
            this.radioButtonRestore.TabIndex = 2;
            this.radioButtonRestore.TabStop = true;
            this.radioButtonRestore.Text = "Restore";
            this.radioButtonRestore.UseVisualStyleBackColor = true;
            this.radioButtonRestore.CheckedChanged += new System.EventHandler(this.radioButtonRestore_CheckedChanged);
            // 
            // dataLabelRestore
            // 
            this.dataLabelRestore.AutoSize = true;
            this.dataLabelRestore.Location = new System.Drawing.Point(70, 209);
            this.dataLabelRestore.Name = "dataLabelRestore";
            this.dataLabelRestore.Size = new System.Drawing.Size(446, 16);
            this.dataLabelRestore.TabIndex = 3;
            this.dataLabelRestore.Text = "Choose this option if you want to restore your data from a previous backup.";
            // 
            // radioButtonBackup
            // 
            this.radioButtonBackup.Location = new System.Drawing.Point(32, 123);
            this.radioButtonBackup.Name = "radioButtonBackup";
            this.radioButtonBackup.Size = new System.Drawing.Size(552, 21);
            this.radioButtonBackup.TabIndex = 0;
            this.radioButtonBackup.TabStop = true;
            this.radioButtonBackup.Text = "Backup";
            this.radioButtonBackup.UseVisualStyleBackColor = true;
            this.radioButtonBackup.CheckedChanged += new System.EventHandler(this.radioButtonbackup_CheckedChanged);
            // 
            // dataLabelBackup
            // 
            this.dataLabelBackup.AutoSize = true;
            this.dataLabelBackup.Location = new System.Drawing.Point(70, 147);
            this.dataLabelBackup.Name = "dataLabelBackup";
            this.dataLabelBackup.Size = new System.Drawing.Size(306, 16);
            this.dataLabelBackup.TabIndex = 1;
            this.dataLabelBackup.Text = "Choose this option if you want to backup your data.";
            // 
            // groupRestoreOptions
            // 
            this.groupRestoreOptions.Controls.Add(this.radioButtonRestoreAppend);
            this.groupRestoreOptions.Controls.Add(this.radioButtonRestoreOverwrite);
            this.groupRestoreOptions.Location = new System.Drawing.Point(64, 210);
            this.groupRestoreOptions.Name = "groupRestoreOptions";
            this.groupRestoreOptions.Size = new System.Drawing.Size(518, 82);
            this.groupRestoreOptions.TabIndex = 4;
            this.groupRestoreOptions.TabStop = false;
            this.groupRestoreOptions.Visible = false;
            // 
            // radioButtonRestoreAppend
            // 
            this.radioButtonRestoreAppend.AutoSize = true;
            this.radioButtonRestoreAppend.Location = new System.Drawing.Point(27, 50);
            this.radioButtonRestoreAppend.Name = "radioButtonRestoreAppend";
            this.radioButtonRestoreAppend.Size = new System.Drawing.Size(150, 20);
            this.radioButtonRestoreAppend.TabIndex = 1;
            this.radioButtonRestoreAppend.Text = "Append new records";
            this.radioButtonRestoreAppend.UseVisualStyleBackColor = true;
            // 
            // radioButtonRestoreOverwrite
            // 
            this.radioButtonRestoreOverwrite.AutoSize = true;
            this.radioButtonRestoreOverwrite.Checked = true;
            this.radioButtonRestoreOverwrite.Location = new System.Drawing.Point(27, 24);
            this.radioButtonRestoreOverwrite.Name = "radioButtonRestoreOverwrite";
            this.radioButtonRestoreOverwrite.Size = new System.Drawing.Size(148, 20);
            this.radioButtonRestoreOverwrite.TabIndex = 0;
            this.radioButtonRestoreOverwrite.TabStop = true;
            this.radioButtonRestoreOverwrite.Text = "Overwrite all records";
            this.radioButtonRestoreOverwrite.UseVisualStyleBackColor = true;
            // 
            // wizardPageEnd
            // 
            this.wizardPageEnd.Controls.Add(this.textResult);
            this.wizardPageEnd.Controls.Add(this.iconResult);
            this.wizardPageEnd.Location = new System.Drawing.Point(0, 0);
            this.wizardPageEnd.Name = "wizardPageEnd";
            this.wizardPageEnd.Size = new System.Drawing.Size(594, 314);
            this.wizardPageEnd.TabIndex = 13;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.dataLabelProgress);
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(594, 314);
            this.wizardPageProgress.TabIndex = 12;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 125);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(570, 23);
            this.progressBar.TabIndex = 0;
            // 
            // dataLabelProgress
            // 
            this.dataLabelProgress.Location = new System.Drawing.Point(12, 100);
            this.dataLabelProgress.Name = "dataLabelProgress";
            this.dataLabelProgress.Size = new System.Drawing.Size(569, 22);
            this.dataLabelProgress.TabIndex = 1;
            this.dataLabelProgress.Text = "Progress";
            // 
            // wizardPageRestore
            // 
            this.wizardPageRestore.Controls.Add(this.dataEditorRestoreFileName);
            this.wizardPageRestore.Controls.Add(this.dataLabelRestoreFileName);
            this.wizardPageRestore.Location = new System.Drawing.Point(0, 0);
            this.wizardPageRestore.Name = "wizardPageRestore";
            this.wizardPageRestore.Size = new System.Drawing.Size(594, 314);
            this.wizardPageRestore.TabIndex = 11;
            // 
            // dataEditorRestoreFileName
            // 
            this.dataEditorRestoreFileName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorRestoreFileName.Location = new System.Drawing.Point(12, 125);
            this.dataEditorRestoreFileName.Name = "dataEditorRestoreFileName";
            this.dataEditorRestoreFileName.Size = new System.Drawing.Size(570, 22);
            this.dataEditorRestoreFileName.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorRestoreFileName.TabIndex = 0;
            this.dataEditorRestoreFileName.TextChanged += new System.EventHandler(this.dataEditorRestoreFileName_TextChanged);
            this.dataEditorRestoreFileName.EllipsisClick += new System.EventHandler(this.dataEditorRestoreFileName_EllipsisClick);
            // 
            // dataLabelRestoreFileName
            // 
            this.dataLabelRestoreFileName.Location = new System.Drawing.Point(12, 100);
            this.dataLabelRestoreFileName.Name = "dataLabelRestoreFileName";
            this.dataLabelRestoreFileName.Size = new System.Drawing.Size(570, 22);
            this.dataLabelRestoreFileName.TabIndex = 1;
            this.dataLabelRestoreFileName.Text = "Restore File Name";
            // 
            // wizardPageBackUp
            // 
            this.wizardPageBackUp.Controls.Add(this.dataEditorBackUpFile);
            this.wizardPageBackUp.Controls.Add(this.dataLabelBackupFile);
            this.wizardPageBackUp.Controls.Add(this.dataEditorBackUpFolder);
            this.wizardPageBackUp.Controls.Add(this.dataLabelBackUpFolder);
            this.wizardPageBackUp.Location = new System.Drawing.Point(0, 0);
            this.wizardPageBackUp.Name = "wizardPageBackUp";
            this.wizardPageBackUp.Size = new System.Drawing.Size(594, 314);
            this.wizardPageBackUp.TabIndex = 10;
            // 
            // dataEditorBackUpFile
            // 
            this.dataEditorBackUpFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorBackUpFile.Enabled = false;
            this.dataEditorBackUpFile.Location = new System.Drawing.Point(12, 206);
            this.dataEditorBackUpFile.Name = "dataEditorBackUpFile";
            this.dataEditorBackUpFile.Size = new System.Drawing.Size(570, 22);
            this.dataEditorBackUpFile.TabIndex = 3;
            this.dataEditorBackUpFile.TextChanged += new System.EventHandler(this.dataEditorBackUpFile_TextChanged);
            // 
            // dataLabelBackupFile
            // 
            this.dataLabelBackupFile.Location = new System.Drawing.Point(12, 181);
            this.dataLabelBackupFile.Name = "dataLabelBackupFile";
            this.dataLabelBackupFile.Size = new System.Drawing.Size(524, 22);
            this.dataLabelBackupFile.TabIndex = 2;
            this.dataLabelBackupFile.Text = "Backup FileName";
            // 
            // dataEditorBackUpFolder
            // 
            this.dataEditorBackUpFolder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorBackUpFolder.Location = new System.Drawing.Point(12, 144);
            this.dataEditorBackUpFolder.Name = "dataEditorBackUpFolder";
            this.dataEditorBackUpFolder.Size = new System.Drawing.Size(570, 22);
            this.dataEditorBackUpFolder.Style = Garrirex.Applications.Framework.DataEditorStyle.Ellipsis;
            this.dataEditorBackUpFolder.TabIndex = 0;
            this.dataEditorBackUpFolder.TextChanged += new System.EventHandler(this.dataEditorBackUpFolder_TextChanged);
            this.dataEditorBackUpFolder.EllipsisClick += new System.EventHandler(this.dataEditorBackUpFolder_EllipsisClick);
            // 
            // dataLabelBackUpFolder
            // 
            this.dataLabelBackUpFolder.Location = new System.Drawing.Point(12, 119);
            this.dataLabelBackUpFolder.Name = "dataLabelBackUpFolder";
            this.dataLabelBackUpFolder.Size = new System.Drawing.Size(570, 22);
            this.dataLabelBackUpFolder.TabIndex = 1;
            this.dataLabelBackUpFolder.Text = "Backup Folder";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(96, 84);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(486, 227);
            this.textResult.TabIndex = 5;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.iconResult.Location = new System.Drawing.Point(24, 84);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconResult.TabIndex = 4;
            this.iconResult.TabStop = false;
            // 
            // BackUpAndRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(594, 368);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackUpAndRestore";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Backup/Restore Wizard";
            this.Load += new System.EventHandler(this.BackUpAndRestore_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BackUpAndRestore_FormClosed);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageStart.ResumeLayout(false);
            this.wizardPageStart.PerformLayout();
            this.groupRestoreOptions.ResumeLayout(false);
            this.groupRestoreOptions.PerformLayout();
            this.wizardPageEnd.ResumeLayout(false);
            this.wizardPageEnd.PerformLayout();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageRestore.ResumeLayout(false);
            this.wizardPageBackUp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code
   
        private BusinessExceptionCaughtDelegate businessExceptionCaught;

        /// <summary>
        /// Fire the event for a business exception
        /// </summary>
        /// <param name="c">An instance of the event args</param>
        public void FireBusinessExceptionCaughtEvent(BusinessExceptionCaughtEventArgs c)
        {
            // Nothing happens if no handler is attached.
            if (businessExceptionCaught != null)
            {
                businessExceptionCaught(this, c);
            }
        }     

        #region Event handlers

        /// <summary>
        /// Occurs when a business exception is caught
        /// </summary>
        /// <param name="sender">The object which triggers the event</param>
        /// <param name="e">An instance of th event args</param>
        public delegate void BusinessExceptionCaughtDelegate(object sender, BusinessExceptionCaughtEventArgs e);
        /// <summary>
        /// Add and remove lock the instance, so subscribers can be changed from several threads
        /// without losing a delegate.
        /// </summary>
        public event BusinessExceptionCaughtDelegate BusinessExceptionCaught
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                businessExceptionCaught += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                businessExceptionCaught -= value;
            }
        }

        #endregion Event handlers

        /// <summary>
        /// The constructor of the class
        /// </summary>
        /// <param name="processor">The object in charge with backup and restore operations</param>
        public BackUpAndRestore(IBackupRestore processor)
        {
            InitializeComponent();
            this.Icon = Configuration.ApplicationIcon;
            LocalizeComponent();
            this.processor = processor;

            // The wizard subscribes to its own event so that an error reported by the worker is
            // shown on the result page.
            this.BusinessExceptionCaught += new BackUpAndRestore.BusinessExceptionCaughtDelegate(BackUpAndRestore_BusinessExceptionCaught);
        }

        /// <summary>
        /// Rreport a business exception
        /// </summary>
        /// <param name="sender">The object that triggerd the event</param>
        /// <param name="e">An instance of the event args</param>
        private void BackUpAndRestore_BusinessExceptionCaught(object sender, BusinessExceptionCaughtEventArgs e)
        {
            iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
            // Backup_Error is a format string and receives the exception message as its argument.
            textResult.Text = string.Format(Resources.Backup_Error, e.exceptionMessage);
            // Jumps straight to the result page, leaving the progress page even while the worker
            // may still be running.
            wizardControl.SelectedPage = wizardPageEnd;
        }

        #region Private Methods

        private IBackupRestore processor;

        /// <summary>
        /// Localize all strings that appear within UI.
        /// All strings are stored within resource files so that later it will be easy to localise
        /// the application.
        /// </summary>
        private void LocalizeComponent()
        {
            // Form
            this.Text = Resources.Backup_Title;

            // Start page
            wizardPageStart.Description = Resources.Backup_PageStartDescription;
            wizardPageStart.Title = Resources.Backup_PageStartTitle;

            radioButtonBackup.Text = Resources.Backup_RadioButtonBackupText;
            dataLabelBackup.Text = Resources.Backup_RadioButtonBackupDescription;

            radioButtonRestore.Text = Resources.Backup_RadioButtonRestoreText;
            dataLabelRestore.Text = Resources.Backup_RadioButtonRestoreDescription;

            radioButtonRestoreAppend.Text = Resources.Backup_RadioButtonRestoreAppendText;
            radioButtonRestoreOverwrite.Text = Resources.Backup_RadioButtonRestoreOverwriteText;

            // Backup page
            wizardPageBackUp.Description = Resources.Backup_PageBackUpDescription;
            wizardPageBackUp.Title = Resources.Backup_PageBackUpTitle;

            dataLabelBackupFile.Text = Resources.Backup_PageBackUpFileText;
            dataLabelBackUpFolder.Text = Resources.Backup_PageBackUpFolderText;

            // Restore page
            wizardPageRestore.Description = Resources.Backup_PageRestoreDescription;
            wizardPageRestore.Title = Resources.Backup_PageRestoreTitle;

            dataLabelRestoreFileName.Text = Resources.Backup_PageRestoreFileText;

            // Progress page
            wizardPageProgress.Description = Resources.Backup_PageProgressDescription;
            wizardPageProgress.Title = Resources.Backup_PageProgressTitle;

            // End page
            wizardPageEnd.Title = Resources.Backup_PageEndTitle;
            wizardPageEnd.Description = Resources.Backup_PageEndDescription;
        }

        /// <summary>
        /// Switch before the pages within wizard.
        /// Use this event to link to correct pages (valid) in sequance
        /// </summary>
        /// <param name="sender">The object where tthe event is triggered</param>
        /// <param name="e">An instance of the event arguments</param>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {

            // Page indices follow the order in Pages: 0 start, 1 backup, 2 restore, 3 progress, 4
            // end. Forward moves are redirected so that each choice only visits its own input
            // page.
            if (e.NewIndex > e.OldIndex)
            {
                if (radioButtonBackup.Checked)
                {
                    //Go to Backup Page
                    if (wizardControl.SelectedPage == wizardPageStart)
                    {
                        // From the start page, Backup always goes to the backup page, whatever
                        // index the wizard proposed.
                        e.NewIndex = 1;
                    }
                    else
                    if (e.OldIndex == 1)
                    {
                        //Perform Backup
                        e.NewIndex = 3;
                    }
                }
                else
                {
                    //Go to Restore page
                    if (wizardControl.SelectedPage == wizardPageStart)
                    {
                        // From the start page, Restore skips the backup page. From the restore
                        // page, the default next index 3 already leads to progress.
                        e.NewIndex = 2;
                    }
                }
            }
            else
            {
                // Going back from progress in backup mode skips the restore page and returns to
                // the backup page. In restore mode the default previous index 2 is already right.
                if (radioButtonBackup.Checked)
                {
                    if ((e.OldIndex == 3))
                    {
                        //Go to Backup Page
                        e.NewIndex = 1;
                    }
                }
                else if (e.OldIndex == 2)
                {
                    //Go to Start page
                    e.NewIndex = 0;
                }
            }
        }

        /// <summary>
        /// Select the backup folder where the backup file will be saved
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void dataEditorBackUpFolder_EllipsisClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog f = new FolderBrowserDialog())
            {
                f.SelectedPath = dataEditorBackUpFolder.Text.Trim();
                if (DialogResult.OK.Equals(f.ShowDialog()))
                {
                    dataEditorBackUpFolder.Text = f.SelectedPath;
                    // The chosen folder is saved to settings and filled in again the next time the
                    // form loads.
                    Settings.Default.defaultExportFolder = dataEditorBackUpFolder.Text;
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Handle form's load event
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void BackUpAndRestore_Load(object sender, EventArgs e)
        {
            // Without a saved folder the field stays empty, so Next stays disabled until a folder
            // is chosen.
            if (Settings.Default.defaultExportFolder != null)
            {
                dataEditorBackUpFolder.Text = Settings.Default.defaultExportFolder;
            }

            // The backup file name is generated, and its editor is disabled in the designer, so
            // only the folder comes from the user.
            dataEditorBackUpFile.Text = 
                FileUtils.CreateBackUpFileName();
            // Backup is preselected. Setting it raises CheckedChanged, which sets the state of
            // Next.
            radioButtonBackup.Checked = true;

            // Restore options appear only when there is a processor and it supports append.
            // Otherwise a restore always overwrites.
            groupRestoreOptions.Visible = (processor != null && processor.SupportsAppendRestore());
        }

        /// <summary>
        /// Performs additional operations on the pages 
        /// (controis states management, handle progress page, handle end page)
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {

            // Entering the backup or restore page re-validates, so Next reflects the values
            // already entered.
            if ((e.NewIndex == 2) || (e.NewIndex == 1))
            {
                wizardControl.NextEnabled = ValidateForm();
            }
            //Is progress page??
            if (wizardControl.SelectedPage == wizardPageProgress)
            {
                if (radioButtonBackup.Checked)
                {
                    //if backup not performed
                    if (!backupPerformed)
                    {
                        // Folder and file are joined with the platform separator, for example
                        // "C:\Backups" and "data.bkp" give "C:\Backups\data.bkp".
                        string fileName = string.Concat(dataEditorBackUpFolder.Text.Trim(),
                            Path.DirectorySeparatorChar, dataEditorBackUpFile.Text.Trim());

                        //disable next and back buttons
                        ToggleControls(false);

                        PerformBackUp(fileName);
                    }
                    else
                    {
                        // If the operation has already succeeded, arriving at the progress page
                        // again goes straight to the result page without rerunning it.
                        wizardControl.SelectedPage = wizardPageEnd;
                        ToggleControls(true);
                    }
                }
                else
                {
                    if (radioButtonRestore.Checked)
                    {
                        //if restore not performed
                        if (!restorePerformed)
                        {
                            //disable next and back buttons
                            ToggleControls(false);
                            PerformRestore(dataEditorRestoreFileName.Text.Trim());
                        }
                        else
                        {
                            wizardControl.SelectedPage = wizardPageEnd;
                            ToggleControls(true);
                        }
                    }
                }
            }
            else if (wizardControl.SelectedPage == wizardPageEnd)
            {
                if (radioButtonBackup.Checked && backupPerformed)
                {
                    // The success text is set only after a successful run. Error and cancel texts
                    // are set by the completion handler before the switch.
                    textResult.Text = string.Format(Resources.Backup_OK, Resources.Backup_Operation);
                }
                else if (radioButtonRestore.Checked && restorePerformed)
                {
                    textResult.Text = string.Format(Resources.Backup_OK, Resources.Backup_OperationRestore);
                }
            }
        }

        /// <summary>
        /// Manage controls states like Next i Back buttons
        /// </summary>
        /// <param name="state">Disable or enable buttons</param>
        private void ToggleControls(bool state)
        {
            //disable next and back buttons
            wizardControl.NextEnabled = state;
            wizardControl.BackEnabled = state;
        }

        /// <summary>
        /// Validate the input data and set the states of controls
        /// </summary>
        private bool ValidateForm()
        {
            // The append and overwrite choices can be used only while Restore is selected.
            radioButtonRestoreOverwrite.Enabled = radioButtonRestore.Checked;
            radioButtonRestoreAppend.Enabled = radioButtonRestore.Checked;

            // The start page has no input to check, so Next is always allowed there.
            if (wizardControl.SelectedPage == wizardPageStart)
            {
                return true;
            }

            if (radioButtonBackup.Checked)
            {
                return ValidateBackup();
            }
            else
            {
                return ValidateRestore();
            }
        }

        /// <summary>
        /// Validate backup operation
        /// </summary>
        /// <returns>True -> Ok
        /// False -> Not ok</returns>
        private bool ValidateBackup()
        {
            // Empty folder or file text blocks Next before any path is built.
            if (string.IsNullOrEmpty(dataEditorBackUpFolder.Text))
            {
                return false;
            }
            if (string.IsNullOrEmpty(dataEditorBackUpFile.Text))
            {
                return false;
            }

            string fileName = string.Concat(dataEditorBackUpFolder.Text.Trim(),
                Path.DirectorySeparatorChar, dataEditorBackUpFile.Text.Trim());
            
            // Only the existence of the target folder is checked here. Whether the file can be
            // written is left to the backup itself.
            DirectoryInfo di = new DirectoryInfo(Path.GetDirectoryName(fileName));

            if (!di.Exists)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validate restore operation
        /// </summary>
        /// <returns>True -> Ok
        /// False -> Not ok</returns>
        private bool ValidateRestore()
        {
            if (string.IsNullOrEmpty(dataEditorRestoreFileName.Text))
            {
                return false;
            }
            // The restore file must exist at the moment of validation. Its content is not checked
            // here.
            if (!File.Exists(dataEditorRestoreFileName.Text.Trim()))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Close all opened forms except the main form and the backup/restore wizard
        /// </summary>
        private void CloseAllOpenedForms()
        {
            // Walks the list backwards because closing a form removes it from OpenForms, which
            // would shift the later indexes.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Form f = Application.OpenForms[i];
                if (!(f is MainForm))
                    if (!(f is BackUpAndRestore))
                    {
                        f.Close();
                    }
            }
        }

        /// <summary>
        /// Perform restore operation
        /// </summary>
        /// <param name="restoreFileName">Backup file name (contains path)</param>
        private void PerformRestore(string restoreFileName)
        {
            // Other windows are closed before a restore starts, so none of them stays open over
            // the data being replaced. The main form and this wizard are kept.
            CloseAllOpenedForms();

            //defines the parameter for background worker
            BackupRestoreWorkerProperties b = new BackupRestoreWorkerProperties();
            b.workerInstance = backgroundWorker;
            b.operation = BackupRestoreOperations.RESTORE;
            b.processor = processor;
            b.fileName = restoreFileName;
            //starts the restore
            backgroundWorker.RunWorkerAsync(b);
        }

        /// <summary>
        /// Perform backup operation
        /// </summary>
        /// <param name="fileName">Backup file name (contains path)</param>
        private void PerformBackUp(string fileName)
        {
            //defines the parameter for background worker
            BackupRestoreWorkerProperties b = new BackupRestoreWorkerProperties();
            b.workerInstance = backgroundWorker;
            b.operation = BackupRestoreOperations.BACKUP;
            b.processor = processor;
            b.fileName = fileName;
            //starts the backup
            backgroundWorker.RunWorkerAsync(b);
        }

        /// <summary>
        /// Handle restore file name's ellipsis event
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void dataEditorRestoreFileName_EllipsisClick(object sender, EventArgs e)
        {
            using (OpenFileDialog f = new OpenFileDialog())
            {
                f.CheckFileExists = true;
                f.CheckPathExists = true;
                f.DereferenceLinks = true;
                f.Multiselect = false;
                // Only files with the .bkp extension are offered.
                f.Filter = "Backup files (*.bkp)|*.bkp";
                // The dialog starts in the application folder only when no restore file has been
                // entered yet.
                if (dataEditorRestoreFileName.Text.Length == 0)
                    f.InitialDirectory = Application.StartupPath;
                if (DialogResult.OK == f.ShowDialog())
                {
                    dataEditorRestoreFileName.Text = f.FileName;
                }
            }
        }

        /// <summary>
        /// Performs backup or restore within a background thread
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event</param>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            // p is an unboxed local copy of the argument, so the ref below refers to the copy's
            // field and not to the caller's struct.
            BackupRestoreWorkerProperties p = (BackupRestoreWorkerProperties)e.Argument;
            // Lowest priority lets the UI thread keep repainting and reacting to Cancel while the
            // long operation runs.
            Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            // The worker thread is given the application culture so text produced during the
            // operation matches the UI language.
            Configuration.SetupCulture(Settings.Default.ApplicationCulture);

            switch (p.operation)
            {
                case BackupRestoreOperations.BACKUP:
                    // The worker is passed in so the processor can report progress and check
                    // CancellationPending. Its bool result is read on completion.
                    e.Result = p.processor.Backup(p.fileName, ref p.workerInstance);
                    break;
                case BackupRestoreOperations.RESTORE:
                    // Overwrite is the default. Append is used only when the processor supports it
                    // and the user chose it.
                    RestoreMode restoreMode = RestoreMode.OVERWRITE;
                    if (p.processor.SupportsAppendRestore() &&
                        radioButtonRestoreAppend.Checked)
                    {
                        restoreMode = RestoreMode.APPEND;
                    }
                    e.Result = p.processor.Restore(p.fileName, 
                        restoreMode, 
                        ref p.workerInstance);
                    break;
            }
        }

        /// <summary>
        /// Update the progress bar
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event</param>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Non-negative values are real progress and UserState carries the status text.
            // Negative values are signals, and only -1, a business error message in UserState, is
            // handled; other negatives are ignored.
            if (e.ProgressPercentage >= 0)
            {
                // ProgressBar keeps its default range of 0 to 100, so the processor must report
                // percentages within it.
                progressBar.Value = e.ProgressPercentage;
                dataLabelProgress.Text = e.UserState.ToString();
                return;
            }
            switch (e.ProgressPercentage)
            {
                case -1:
                    BusinessExceptionCaughtEventArgs m =
                        new BusinessExceptionCaughtEventArgs(e.UserState.ToString());
                    FireBusinessExceptionCaughtEvent(m);
                    break;
            }
        }

        /// <summary>
        /// Handle error or success after backup/restore finishes
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event</param>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is true only if the processor marked the work as cancelled after
            // CancelAsync.
            if (e.Cancelled)
            {
                iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                textResult.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // A user cancellation or a non-error business exception is shown as information
                // and logged as a warning, not as a failure.
                if ((e.Error is UserCanceledException) || (e.Error is BusinessException && !((BusinessException)e.Error).IsError))
                {
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = e.Error.Message;
                    Log.WriteWarning(e.Error.Message);
                }
                else
                {
                    // Any other exception is shown as a failure and logged with its full details.
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                    textResult.Text = string.Format(Resources.Operation_Failed, e.Error.Message);
                    Log.WriteError(e.Error);
                }
            }
            else
            {
                bool performed = (bool)e.Result;
                if (radioButtonBackup.Checked)
                {
                    // Success is recorded only from a completed run with no error or cancellation.
                    // The flag stops a second run if the user comes back to the progress page.
                    this.backupPerformed = performed;
                }
                else
                {
                    this.restorePerformed = performed;
                }
                if (performed)
                {
                    iconResult.BackgroundImage = SystemIcons.Information.ToBitmap();
                    textResult.Text = Resources.Operation_Success;
                }
                else
                {
                    iconResult.BackgroundImage = SystemIcons.Exclamation.ToBitmap();
                }
            }
            // Every outcome ends on the result page, which then shows the text set above.
            wizardControl.SelectedPage = wizardPageEnd;

        }

        /// <summary>
        /// Handle restore file name's event
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void dataEditorRestoreFileName_TextChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Handle backUp file name text's changeds event.
        /// Used to disable the next button until data is valid.
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void dataEditorBackUpFile_TextChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Handle backup folder text's changed event.
        /// Used to disable the next button until data is valid.
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void dataEditorBackUpFolder_TextChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Handle radiobutton checked changed event.
        /// Used to disable the next button until data is valid.
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void radioButtonbackup_CheckedChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Handle radiobutton checked changed event.
        /// Used to disable the next button until data is valid.
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void radioButtonRestore_CheckedChanged(object sender, EventArgs e)
        {
            wizardControl.NextEnabled = ValidateForm();
        }

        /// <summary>
        /// Handle cancel event from wizard.
        /// Backup/Restore operations are performed within a background thread so
        /// if Cancel button is pressed, this method is called to cancel backup/restore operation
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void wizardControl_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // CancelAsync only sets CancellationPending. The operation stops only when the
            // processor checks that flag.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Handle the form close event
        /// </summary>
        /// <param name="sender">The object where the event is triggered</param>
        /// <param name="e">An instance of the event args</param>
        private void BackUpAndRestore_FormClosed(object sender, FormClosingEventArgs e)
        {
            // Closing while the worker runs only requests cancellation and keeps the form open.
            // The user has to close again once the worker has finished.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Used to store the result of backup operation.
        /// If a backup is perfourmed one time, its not necessary to performed second backup
        /// if user navigates using back button.
        /// Used also to update the lable in the result page.
        /// </summary>
        bool backupPerformed = false;
        /// <summary>
        /// Used to store the result of restore operation.
        /// If a restore is perfourmed one time, its not necessary to performed second restore
        /// if user navigates using back button.
        /// Used also to update the lable in the result page.
        /// </summary>
        bool restorePerformed = false;

        #endregion Private Methods

    }

    /// <summary>
    /// How the backup and restore operations are performed
    /// </summary>
    internal enum BackupRestoreOperations { BACKUP, RESTORE};

    /// <summary>
    /// A structure which entcapsulates all backup/restore properties
    /// </summary>
    internal struct BackupRestoreWorkerProperties
    {
        /// <summary>
        /// This field is given to the processor by reference so it can use the worker for progress
        /// and cancellation.
        /// </summary>
        internal BackgroundWorker workerInstance;
        internal IBackupRestore processor;
        internal BackupRestoreOperations operation;
        //File name from where the restore must be performed
        //Or where the backup must be performed
        internal string fileName;
    }
}
