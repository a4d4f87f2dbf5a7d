using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Generic.EventArguments;
using static Garrirex.Applications.Framework.Database;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using System.IO;

namespace Garrirex.Applications.Generic
{
    partial class BackUpAndRestore
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.dataLabelRestore = new Garrirex.Applications.Framework.DataLabel();
            this.radioButtonRestore = new System.Windows.Forms.RadioButton();
            this.dataLabelBackup = new Garrirex.Applications.Framework.DataLabel();
            this.radioButtonbackup = new System.Windows.Forms.RadioButton();
            this.wizardPageEnd = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelEnd = new Garrirex.Applications.Framework.DataLabel();
            this.wizardPageProgress = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelProgress = new Garrirex.Applications.Framework.DataLabel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.wizardPageRestore = new Garrirex.Applications.Framework.WizardPage();
            this.dataLabelRestoreFileName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRestoreFileName = new Garrirex.Applications.Framework.DataEditor();
            this.wizardPageBackUp = new Garrirex.Applications.Framework.WizardPage();
            this.dataEditorBackUpFile = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBackupFile = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBackUpFolder = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBackUpFolder = new Garrirex.Applications.Framework.DataEditor();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl.SuspendLayout();
            this.wizardPageStart.SuspendLayout();
            this.wizardPageEnd.SuspendLayout();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageRestore.SuspendLayout();
            this.wizardPageBackUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageRestore);
            this.wizardControl.Controls.Add(this.wizardPageBackUp);
            this.wizardControl.Controls.Add(this.wizardPageStart);
            this.wizardControl.Controls.Add(this.wizardPageEnd);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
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
            this.wizardControl.Cancel += new CancelEventHandler(this.wizardControl_Cancel);
            // 
            // wizardPageStart
            // 
            this.wizardPageStart.Controls.Add(this.radioButtonRestore);
            this.wizardPageStart.Controls.Add(this.dataLabelRestore);
            this.wizardPageStart.Controls.Add(this.radioButtonbackup);
            this.wizardPageStart.Controls.Add(this.dataLabelBackup);
            this.wizardPageStart.Location = new System.Drawing.Point(0, 0);
            this.wizardPageStart.Name = "wizardPageStart";
            this.wizardPageStart.Size = new System.Drawing.Size(594, 318);
            this.wizardPageStart.TabIndex = 9;
            // 
            // dataLabelRestore
            // 
            this.dataLabelRestore.Location = new System.Drawing.Point(72, 220);
            this.dataLabelRestore.Name = "dataLabelRestore";
            this.dataLabelRestore.Size = new System.Drawing.Size(512, 58);
            this.dataLabelRestore.TabIndex = 3;
            this.dataLabelRestore.Text = "Restore";
            // 
            // radioButtonRestore
            // 
            this.radioButtonRestore.Location = new System.Drawing.Point(32, 196);
            this.radioButtonRestore.Name = "radioButtonRestore";
            this.radioButtonRestore.Size = new System.Drawing.Size(552, 21);
            this.radioButtonRestore.TabIndex = 2;
            this.radioButtonRestore.TabStop = true;
            this.radioButtonRestore.Text = "Restore";
            this.radioButtonRestore.UseVisualStyleBackColor = true;
            this.radioButtonRestore.CheckedChanged += new System.EventHandler(this.radioButtonRestore_CheckedChanged);
            // 
            // dataLabelBackup
            // 
            this.dataLabelBackup.Location = new System.Drawing.Point(72, 136);
            this.dataLabelBackup.Name = "dataLabelBackup";
            this.dataLabelBackup.Size = new System.Drawing.Size(512, 58);
            this.dataLabelBackup.TabIndex = 1;
            this.dataLabelBackup.Text = "Backup";
            // 
            // radioButtonbackup
            // 
            this.radioButtonbackup.Location = new System.Drawing.Point(32, 112);
            this.radioButtonbackup.Name = "radioButtonbackup";
            this.radioButtonbackup.Size = new System.Drawing.Size(552, 21);
            this.radioButtonbackup.TabIndex = 0;
            this.radioButtonbackup.TabStop = true;
            this.radioButtonbackup.Text = "Back Up";
            this.radioButtonbackup.UseVisualStyleBackColor = true;
            this.radioButtonbackup.CheckedChanged += new System.EventHandler(this.radioButtonbackup_CheckedChanged);
            // 
            // wizardPageEnd
            // 
            this.wizardPageEnd.Controls.Add(this.dataLabelEnd);
            this.wizardPageEnd.Location = new System.Drawing.Point(0, 0);
            this.wizardPageEnd.Name = "wizardPageEnd";
            this.wizardPageEnd.Size = new System.Drawing.Size(594, 326);
            this.wizardPageEnd.TabIndex = 13;
            // 
            // dataLabelEnd
            // 
            this.dataLabelEnd.Location = new System.Drawing.Point(13, 79);
            this.dataLabelEnd.Name = "dataLabelEnd";
            this.dataLabelEnd.Size = new System.Drawing.Size(523, 169);
            this.dataLabelEnd.TabIndex = 0;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Controls.Add(this.dataLabelProgress);
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(380, 178);
            this.wizardPageProgress.TabIndex = 12;
            // 
            // dataLabelProgress
            // 
            this.dataLabelProgress.Location = new System.Drawing.Point(12, 100);
            this.dataLabelProgress.Name = "dataLabelProgress";
            this.dataLabelProgress.Size = new System.Drawing.Size(569, 22);
            this.dataLabelProgress.TabIndex = 1;
            this.dataLabelProgress.Text = "Progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 125);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(570, 23);
            this.progressBar.TabIndex = 0;
            // 
            // wizardPageRestore
            // 
            this.wizardPageRestore.Controls.Add(this.dataEditorRestoreFileName);
            this.wizardPageRestore.Controls.Add(this.dataLabelRestoreFileName);
            this.wizardPageRestore.Location = new System.Drawing.Point(0, 0);
            this.wizardPageRestore.Name = "wizardPageRestore";
            this.wizardPageRestore.Size = new System.Drawing.Size(594, 318);
            this.wizardPageRestore.TabIndex = 11;
            // 
            // dataLabelRestoreFileName
            // 
            this.dataLabelRestoreFileName.Location = new System.Drawing.Point(12, 100);
            this.dataLabelRestoreFileName.Name = "dataLabelRestoreFileName";
            this.dataLabelRestoreFileName.Size = new System.Drawing.Size(570, 22);
            this.dataLabelRestoreFileName.TabIndex = 1;
            this.dataLabelRestoreFileName.Text = "Restore File Name";
            // 
            // dataEditorRestoreFileName
            // 
            this.dataEditorRestoreFileName.CharacterCasing = CharacterCasing.Normal;
            this.dataEditorRestoreFileName.Location = new System.Drawing.Point(12, 125);
            this.dataEditorRestoreFileName.Name = "dataEditorRestoreFileName";
            this.dataEditorRestoreFileName.Size = new System.Drawing.Size(570, 22);
            this.dataEditorRestoreFileName.Style = Garrirex.Applications.Framework.DataEditorStyle.TextViaButtonNonEditable;
            this.dataEditorRestoreFileName.TabIndex = 0;
            this.dataEditorRestoreFileName.TextChanged += new System.EventHandler(this.dataEditorRestoreFileName_TextChanged);
            this.dataEditorRestoreFileName.EllipsisClick += new System.EventHandler(this.dataEditorRestoreFileName_EllipsisClick);
            // 
            // wizardPageBackUp
            // 
            this.wizardPageBackUp.Controls.Add(this.dataEditorBackUpFile);
            this.wizardPageBackUp.Controls.Add(this.dataLabelBackupFile);
            this.wizardPageBackUp.Controls.Add(this.dataEditorBackUpFolder);
            this.wizardPageBackUp.Controls.Add(this.dataLabelBackUpFolder);
            this.wizardPageBackUp.Location = new System.Drawing.Point(0, 0);
            this.wizardPageBackUp.Name = "wizardPageBackUp";
            this.wizardPageBackUp.Size = new System.Drawing.Size(594, 318);
            this.wizardPageBackUp.TabIndex = 10;
            // 
            // dataEditorBackUpFile
            // 
            this.dataEditorBackUpFile.CharacterCasing = CharacterCasing.Normal;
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
            // dataLabelBackUpFolder
            // 
            this.dataLabelBackUpFolder.Location = new System.Drawing.Point(12, 119);
            this.dataLabelBackUpFolder.Name = "dataLabelBackUpFolder";
            this.dataLabelBackUpFolder.Size = new System.Drawing.Size(570, 22);
            this.dataLabelBackUpFolder.TabIndex = 1;
            this.dataLabelBackUpFolder.Text = "Backup Folder";
            // 
            // dataEditorBackUpFolder
            // 
            this.dataEditorBackUpFolder.CharacterCasing = CharacterCasing.Normal;
            this.dataEditorBackUpFolder.Location = new System.Drawing.Point(12, 144);
            this.dataEditorBackUpFolder.Name = "dataEditorBackUpFolder";
            this.dataEditorBackUpFolder.Size = new System.Drawing.Size(570, 22);
            this.dataEditorBackUpFolder.Style = Garrirex.Applications.Framework.DataEditorStyle.TextViaButtonNonEditable;
            this.dataEditorBackUpFolder.TabIndex = 0;
            this.dataEditorBackUpFolder.TextChanged += new System.EventHandler(this.dataEditorBackUpFolder_TextChanged);
            this.dataEditorBackUpFolder.EllipsisClick += new System.EventHandler(this.dataEditorBackUpFolder_EllipsisClick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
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
            this.FormClosing += new FormClosingEventHandler(this.BackUpAndRestore_FormClosed);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageStart.ResumeLayout(false);
            this.wizardPageEnd.ResumeLayout(false);
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageRestore.ResumeLayout(false);
            this.wizardPageBackUp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WizardControl wizardControl;
        private Garrirex.Applications.Framework.WizardPage wizardPageStart;
        private Garrirex.Applications.Framework.WizardPage wizardPageBackUp;
        private Garrirex.Applications.Framework.WizardPage wizardPageRestore;
        private Garrirex.Applications.Framework.WizardPage wizardPageProgress;
        private Garrirex.Applications.Framework.WizardPage wizardPageEnd;
        public  delegate void BusinessExceptionCaughtDelegate(object sender,BusinessExceptionCaughtEventArgs e);
        private DataLabel dataLabelRestore;
        private RadioButton radioButtonRestore;
        private DataLabel dataLabelBackup;
        private RadioButton radioButtonbackup;
        private DataEditor dataEditorBackUpFile;
        private DataLabel dataLabelBackupFile;
        private DataLabel dataLabelBackUpFolder;
        private DataEditor dataEditorBackUpFolder;
        private DataLabel dataLabelRestoreFileName;
        private DataEditor dataEditorRestoreFileName;
        private BackgroundWorker backgroundWorker;
        private ProgressBar progressBar;
        private DataLabel dataLabelProgress;
        private DataLabel dataLabelEnd;
    }
}
