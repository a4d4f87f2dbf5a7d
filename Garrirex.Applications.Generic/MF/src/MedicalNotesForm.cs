/*
 * Shows a grid of medical notes for a date range and lets the user reload, modify, add laboratory
 * or specialist notes, copy, delete, print, preview and export them. Data flows from the two date
 * editors, where an empty editor leaves that end of the range open, into LoadDataSet on the form's
 * list dataset, and from there through medicalNotesBindingSource to the grid. Modify, Copy,
 * Delete, Print and Print Preview all act on the binding source's current row, and the add, modify
 * and copy dialogs reload the list only when they return OK. The constructor must run
 * InitializeComponent before LocalizeComponent. Load sets the default dates before it records the
 * accepted texts that the TextChanged handlers roll back to.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using CrystalDecisions.Shared;
using System.IO;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
#endregion

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Medical Notes list form.
    /// </summary>
	public class MedicalNotesForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // -------------------
        // Form initialization
        // -------------------

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created by the designer, so they are released
            // with the form.
            if (disposing && components != null) {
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
            this.components = new System.ComponentModel.Container( );
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle( );
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MedicalNotesForm ) );
            this.medicalNotesBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.medicalNotesListDataSet = new Garrirex.Applications.Generic.Data.MedicalNotesListDataSet( );
            this.groupTimeFrame = new System.Windows.Forms.GroupBox( );
            this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor( );
            this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor( );
            this.lblEndDate = new System.Windows.Forms.Label( );
            this.lblStartDate = new System.Windows.Forms.Label( );
            this.buttonModify = new System.Windows.Forms.Button( );
            this.buttonAdd = new System.Windows.Forms.Button( );
            this.buttonDelete = new System.Windows.Forms.Button( );
            this.buttonRefresh = new System.Windows.Forms.Button( );
            this.buttonExportExcel = new System.Windows.Forms.Button( );
            this.buttonPrint = new System.Windows.Forms.Button( );
            this.buttonPrintPreview = new System.Windows.Forms.Button( );
            this.medicalNotesReportBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.medicalNoteReportDataSet = new Garrirex.Applications.Generic.Data.MedicalNoteReport( );
            this.buttonAddSpeciayst = new System.Windows.Forms.Button( );
            this.medicalNotesGrid = new Garrirex.Applications.Framework.GridControl( );
            this.stencilNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.serialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.medicalNoteDataDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn( );
            this.pIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.lastNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.firstNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.investigationTypeDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.diseaseDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
            this.medicalNotesDocument = new Garrirex.Applications.Framework.CustomDocument( );
            this.buttonCopy = new System.Windows.Forms.Button( );
            this.medicalNotePrintDataSet = new Garrirex.Applications.Generic.Data.MedicalNotePrintDataSet( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesListDataSet ) ).BeginInit( );
            this.groupTimeFrame.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesReportBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNoteReportDataSet ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesGrid ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotePrintDataSet ) ).BeginInit( );
            this.SuspendLayout( );
            // 
            // medicalNotesBindingSource
            // 
            this.medicalNotesBindingSource.AllowNew = true;
            this.medicalNotesBindingSource.DataMember = "MedicalNotesList";
            this.medicalNotesBindingSource.DataSource = this.medicalNotesListDataSet;
            // 
            // medicalNotesListDataSet
            // 
            this.medicalNotesListDataSet.DataSetName = "MedicalNotesListDataSet";
            this.medicalNotesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupTimeFrame
            // 
            this.groupTimeFrame.Controls.Add( this.endDateDataEditor );
            this.groupTimeFrame.Controls.Add( this.startDateDataEditor );
            this.groupTimeFrame.Controls.Add( this.lblEndDate );
            this.groupTimeFrame.Controls.Add( this.lblStartDate );
            this.groupTimeFrame.Location = new System.Drawing.Point( 12, 12 );
            this.groupTimeFrame.Margin = new System.Windows.Forms.Padding( 4 );
            this.groupTimeFrame.Name = "groupTimeFrame";
            this.groupTimeFrame.Padding = new System.Windows.Forms.Padding( 4 );
            this.groupTimeFrame.Size = new System.Drawing.Size( 137, 110 );
            this.groupTimeFrame.TabIndex = 0;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Time Frame";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new System.Drawing.Font( "Microsoft Sans Serif", 10F );
            this.endDateDataEditor.Location = new System.Drawing.Point( 7, 81 );
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new System.Drawing.Size( 125, 22 );
            this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDateDataEditor.TabIndex = 2;
            this.endDateDataEditor.TextChanged += new System.EventHandler( this.endDateDataEditor_TextChanged );
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.startDateDataEditor.Location = new System.Drawing.Point( 7, 36 );
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new System.Drawing.Size( 125, 22 );
            this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDateDataEditor.TabIndex = 1;
            this.startDateDataEditor.TextChanged += new System.EventHandler( this.startDateDataEditor_TextChanged );
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new System.Drawing.Point( 7, 63 );
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size( 64, 16 );
            this.lblEndDate.TabIndex = 0;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point( 7, 18 );
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size( 67, 16 );
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new System.Drawing.Point( 12, 163 );
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size( 137, 28 );
            this.buttonModify.TabIndex = 2;
            this.buttonModify.Text = "&Modify";
            this.buttonModify.UseVisualStyleBackColor = true;
            this.buttonModify.Click += new System.EventHandler( this.btnModify_Click );
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point( 12, 197 );
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size( 137, 28 );
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add Laboratory";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler( this.btnAdd_Click );
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point( 12, 298 );
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size( 137, 28 );
            this.buttonDelete.TabIndex = 4;
            this.buttonDelete.Text = "&Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler( this.buttonDelete_Click );
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point( 12, 129 );
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size( 137, 28 );
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler( this.btnRefresh_Click );
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point( 12, 411 );
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size( 137, 28 );
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "&Export Excel";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler( this.buttonExportExcel_Click );
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point( 13, 343 );
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size( 137, 28 );
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler( this.buttonPrint_Click );
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point( 12, 377 );
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size( 137, 28 );
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler( this.buttonPrintPreview_Click );
            // 
            // medicalNotesReportBindingSource
            // 
            this.medicalNotesReportBindingSource.DataMember = "MedicalNotesReport";
            this.medicalNotesReportBindingSource.DataSource = this.medicalNoteReportDataSet;
            // 
            // medicalNoteReportDataSet
            // 
            this.medicalNoteReportDataSet.DataSetName = "MedicalNoteReportDataSet";
            this.medicalNoteReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonAddSpeciayst
            // 
            this.buttonAddSpeciayst.Location = new System.Drawing.Point( 12, 231 );
            this.buttonAddSpeciayst.Name = "buttonAddSpeciayst";
            this.buttonAddSpeciayst.Size = new System.Drawing.Size( 137, 28 );
            this.buttonAddSpeciayst.TabIndex = 9;
            this.buttonAddSpeciayst.Text = "A&dd Specyalist";
            this.buttonAddSpeciayst.UseVisualStyleBackColor = true;
            this.buttonAddSpeciayst.Click += new System.EventHandler( this.buttonAddSpeciayst_Click );
            // 
            // medicalNotesGrid
            // 
            this.medicalNotesGrid.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.medicalNotesGrid.AutoGenerateColumns = false;
            this.medicalNotesGrid.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.stencilNoDataGridViewTextBoxColumn,
            this.serialDataGridViewTextBoxColumn,
            this.medicalNoteDataDataGridViewTextBoxColumn,
            this.pIDDataGridViewTextBoxColumn,
            this.lastNameDataGridViewTextBoxColumn,
            this.firstNameDataGridViewTextBoxColumn,
            this.investigationTypeDescDataGridViewTextBoxColumn,
            this.diseaseDescriptionDataGridViewTextBoxColumn} );
            this.medicalNotesGrid.DataSource = this.medicalNotesBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            dataGridViewCellStyle5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.medicalNotesGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.medicalNotesGrid.Location = new System.Drawing.Point( 157, 12 );
            this.medicalNotesGrid.Margin = new System.Windows.Forms.Padding( 4 );
            this.medicalNotesGrid.Name = "medicalNotesGrid";
            this.medicalNotesGrid.Size = new System.Drawing.Size( 753, 471 );
            this.medicalNotesGrid.TabIndex = 8;
            this.medicalNotesGrid.TabStop = false;
            this.medicalNotesGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.medicalNotesGrid_CellDoubleClick );
            // 
            // stencilNoDataGridViewTextBoxColumn
            // 
            this.stencilNoDataGridViewTextBoxColumn.DataPropertyName = "STENCIL_NO";
            this.stencilNoDataGridViewTextBoxColumn.HeaderText = "Stencil No";
            this.stencilNoDataGridViewTextBoxColumn.Name = "stencilNoDataGridViewTextBoxColumn";
            this.stencilNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.stencilNoDataGridViewTextBoxColumn.Width = 70;
            // 
            // serialDataGridViewTextBoxColumn
            // 
            this.serialDataGridViewTextBoxColumn.DataPropertyName = "SERIAL";
            this.serialDataGridViewTextBoxColumn.HeaderText = "Serial";
            this.serialDataGridViewTextBoxColumn.Name = "serialDataGridViewTextBoxColumn";
            this.serialDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // medicalNoteDataDataGridViewTextBoxColumn
            // 
            this.medicalNoteDataDataGridViewTextBoxColumn.DataPropertyName = "MEDICAL_NOTE_DATA";
            this.medicalNoteDataDataGridViewTextBoxColumn.HeaderText = "Medical Note Data";
            this.medicalNoteDataDataGridViewTextBoxColumn.Name = "medicalNoteDataDataGridViewTextBoxColumn";
            this.medicalNoteDataDataGridViewTextBoxColumn.ReadOnly = true;
            this.medicalNoteDataDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.medicalNoteDataDataGridViewTextBoxColumn.Width = 80;
            this.pIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
            this.pIDDataGridViewTextBoxColumn.HeaderText = "PID";
            this.pIDDataGridViewTextBoxColumn.Name = "pIDDataGridViewTextBoxColumn";
            this.pIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pIDDataGridViewTextBoxColumn.Width = 130;
            this.lastNameDataGridViewTextBoxColumn.DataPropertyName = "LAST_NAME";
            this.lastNameDataGridViewTextBoxColumn.HeaderText = "Last Name";
            this.lastNameDataGridViewTextBoxColumn.Name = "lastNameDataGridViewTextBoxColumn";
            this.lastNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.lastNameDataGridViewTextBoxColumn.Width = 150;
            this.firstNameDataGridViewTextBoxColumn.DataPropertyName = "FIRST_NAME";
            this.firstNameDataGridViewTextBoxColumn.HeaderText = "First Name";
            this.firstNameDataGridViewTextBoxColumn.Name = "firstNameDataGridViewTextBoxColumn";
            this.firstNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.firstNameDataGridViewTextBoxColumn.Width = 150;
            this.investigationTypeDescDataGridViewTextBoxColumn.DataPropertyName = "INVESTIGATION_TYPE_DESC";
            this.investigationTypeDescDataGridViewTextBoxColumn.HeaderText = "Investigation Type Desc";
            this.investigationTypeDescDataGridViewTextBoxColumn.Name = "investigationTypeDescDataGridViewTextBoxColumn";
            this.investigationTypeDescDataGridViewTextBoxColumn.ReadOnly = true;
            this.investigationTypeDescDataGridViewTextBoxColumn.Width = 120;
            this.diseaseDescriptionDataGridViewTextBoxColumn.DataPropertyName = "DISEASE_DESCRIPTION";
            this.diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = "Disease Description";
            this.diseaseDescriptionDataGridViewTextBoxColumn.Name = "diseaseDescriptionDataGridViewTextBoxColumn";
            this.diseaseDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.diseaseDescriptionDataGridViewTextBoxColumn.Width = 250;
            // 
            // medicalNotesDocument
            // 
            this.medicalNotesDocument.Color = System.Drawing.Color.Black;
            this.medicalNotesDocument.DataMember = "MedicalNotesReport";
            this.medicalNotesDocument.DataSource = this.medicalNotesListDataSet;
            this.medicalNotesDocument.Font = new System.Drawing.Font( "Courier New", 10F );
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point( 12, 264 );
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size( 137, 28 );
            this.buttonCopy.TabIndex = 10;
            this.buttonCopy.Text = "&Copy";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler( this.buttonCopy_Click );
            // 
            // medicalNotePrintDataSet
            // 
            this.medicalNotePrintDataSet.DataSetName = "MedicalNotePrintDataSet";
            this.medicalNotePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MedicalNotesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size( 923, 496 );
            this.Controls.Add( this.buttonCopy );
            this.Controls.Add( this.buttonAddSpeciayst );
            this.Controls.Add( this.buttonPrintPreview );
            this.Controls.Add( this.buttonPrint );
            this.Controls.Add( this.buttonExportExcel );
            this.Controls.Add( this.buttonRefresh );
            this.Controls.Add( this.buttonDelete );
            this.Controls.Add( this.buttonAdd );
            this.Controls.Add( this.buttonModify );
            this.Controls.Add( this.groupTimeFrame );
            this.Controls.Add( this.medicalNotesGrid );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.Margin = new System.Windows.Forms.Padding( 4 );
            this.Name = "MedicalNotesForm";
            this.Text = "MedicalNotesForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler( this.MedicalNotesForm_Load );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesListDataSet ) ).EndInit( );
            this.groupTimeFrame.ResumeLayout( false );
            this.groupTimeFrame.PerformLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesReportBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNoteReportDataSet ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotesGrid ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.medicalNotePrintDataSet ) ).EndInit( );
            this.ResumeLayout( false );

        }
        #endregion

        /// <summary>
        /// Form-level list dataset whose MedicalNotesList table feeds the grid through
        /// medicalNotesBindingSource. RefreshData reloads this instance in place, so the grid
        /// follows every reload without being rebound.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesListDataSet medicalNotesListDataSet;
        /// <summary>
        /// Binding source between the list table and the grid. Its Current item is the row that
        /// Modify, Delete, Copy, Print and Print Preview act on, and its Filter is copied by the
        /// export and report code.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalNotesBindingSource;
        /// <summary>
        /// Grid with AutoGenerateColumns off, so only the eight designer columns appear. The export
        /// and report code cast its DataSource back to BindingSource to read the filter.
        /// </summary>
        private Garrirex.Applications.Framework.GridControl medicalNotesGrid;
        private System.Windows.Forms.GroupBox groupTimeFrame;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        /// <summary>
        /// Date-style editors whose Value is read either as a DateTime or as DBNull; every range
        /// reader in this class treats DBNull as an open end.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
        private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonPrintPreview;
        /// <summary>
        /// Document component pointed at the list dataset with the data member MedicalNotesReport,
        /// Courier New at 10 points and black text.
        /// </summary>
        private Garrirex.Applications.Framework.CustomDocument medicalNotesDocument;
        /// <summary>
        /// Binding source over the MedicalNotesReport table of medicalNoteReportDataSet, which
        /// LoadReportDataSet fills for the current range.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalNotesReportBindingSource;
        private Garrirex.Applications.Generic.Data.MedicalNoteReport medicalNoteReportDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn stencilNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialDataGridViewTextBoxColumn;
        /// <summary>
        /// Calendar-type column bound to MEDICAL_NOTE_DATA; like every other column here it is
        /// read-only, so edits happen only through the dialogs.
        /// </summary>
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn medicalNoteDataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn investigationTypeDescDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseaseDescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button buttonAddSpeciayst;
        private System.Windows.Forms.Button buttonCopy;
        /// <summary>
        /// Print dataset refilled for one note on each Print click, just before the Crystal report
        /// binds to it.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotePrintDataSet medicalNotePrintDataSet;
        /// <summary>
        /// Preview forms kept in fields by Print Preview; each click builds a new instance and
        /// overwrites the previous reference before ShowDialog.
        /// </summary>
        private CustomLabMedicalNotePrintPreview printLab;
        private CustomClnMedicalNotePrintPreview printCln;

        // -------------------
        // Private properties
        // -------------------
        private string oldStartDateText = string.Empty;
        /// <summary>
        /// Last start and end texts that passed the precedence check. Both start empty, are set in
        /// Load once the default dates are in place, and are updated on each accepted edit.
        /// </summary>
        private string oldEndDateText = string.Empty;

        // ---------
        // Ctor
        // ---------
        /// <summary>
        /// Creates a new instance of <see cref="MedicalNotesForm"/>.
        /// </summary>
        public MedicalNotesForm()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because it writes to controls that
            // InitializeComponent creates.
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused control does, so help opens from
            // the grid or the date editors alike.
            this.KeyPreview = true;
            // KeyDown is attached here, once per form instance, so each F1 press opens help once.
            this.KeyDown += new KeyEventHandler(MedicalNotesForm_KeyDown);
        }

        /// <summary>
        /// Only F1 is acted on. e.Handled is not set, so F1 and every other key still reach the
        /// focused control after the form has seen them.
        /// </summary>
        private void MedicalNotesForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        // ------------
        // Event handler
        // ------------
        /// <summary>
        /// On form load event handler.
        /// Fill the form with data.
        /// </summary>
        private void MedicalNotesForm_Load(object sender, EventArgs e)
        {
            // The range defaults to the current calendar month. Subtracting Day-1 days moves to
            // day 1; on day 17, AddDays(-16) lands on day 1.
            DateTime startDate = DateTime.Today.AddDays(1-DateTime.Today.Day);
            startDateDataEditor.Value = startDate;
            // One month after day 1, minus one day, gives the month's last day: day 1 of a 30-day
            // month becomes day 30, and February gets 28 or 29.
            endDateDataEditor.Value = startDate.AddMonths(1).AddDays(-1);

            // The accepted texts are captured only after both editors hold the defaults. The
            // TextChanged handlers roll back to these values when the start date would fall after
            // the end date.
            oldStartDateText = startDateDataEditor.Text;
            oldEndDateText = endDateDataEditor.Text;
            
            // A load failure is passed to Err.Handle inside Load, so the form still opens with the
            // default dates in the editors.
            try
            {
                RefreshData();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Refresh button event handler.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reloads using whatever the editors hold now. Clearing an editor widens that end of
            // the range to MinValue or MaxValue.
            try
            {
                RefreshData();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Modify button event handler.
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            // EditRow handles the no-selection case itself, so this catch only sees failures from
            // the cast, the dialog or the reload.
            try
            {
                EditRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Add button event handler.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Passing true makes AddRow send 2 to MedicalNoteDialog.Display.
            try
            {
                AddRow(true);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Same flow as the Add button, but with false, so AddRow sends 1 to the dialog.
        /// </summary>
        private void buttonAddSpeciayst_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow(false);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }


        /// <summary>
        /// DataGrid row double-click event handler
        /// </summary>
        private void medicalNotesGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header, so double-clicking a header does not open a note.
            if (e.RowIndex == -1)
                return;
            
            // Clicking a cell moves the grid's current row, and the binding source follows it, so
            // EditRow opens the row that was double-clicked.
            try
            {
                this.EditRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Delete button event handler
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Confirmation and the delete itself both happen inside RemoveRow.
            try
            {
                RemoveRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // The Win32Exception catch must stay before the general catch, because C# rejects a
            // specific catch placed after a more general one. Printer failures are logged and
            // shown as a warning instead of going through Err.Handle.
            try
            {
                // Print works on the single current note, while PrintMedicalMethodReport covers
                // the whole filtered range.
                DataRowView currentRow = medicalNotesBindingSource.Current as DataRowView;
                if (currentRow == null)
                {
                    // An empty list, or one with no current item, gets an info message rather than
                    // an error.
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                }
                else
                {
                    // The cast relies on the binding source's DataMember being MedicalNotesList,
                    // so every row it yields belongs to that table.
                    MedicalNotesListDataSet.MedicalNotesListRow medicalNote
                        = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;
                    // Only an exact, case-sensitive match on "DE LABORATOR" selects the lab
                    // layout; every other value, including a different casing, prints with the Cln
                    // layout.
                    if (medicalNote.INVESTIGATION_TYPE_DESC.Equals("DE LABORATOR"))
                    {
                        // The print dataset is filled for this note before SetDataSource binds it,
                        // so the report reads this note's rows.
                        medicalNotePrintDataSet.LoadDataSet(medicalNote.ID, medicalNote.MEDICAL_NOTE_DATA);

                        CustomLabMedicalNotePrintPreview customLabMedicalNotePrintPreview = new CustomLabMedicalNotePrintPreview();
                        // A new report object is built on each click, so the layout file and data
                        // are set afresh every time. Both paths are joined to
                        // Application.StartupPath, so a relative setting resolves against the
                        // application folder. A rooted setting is used as it stands, because
                        // Path.Combine returns the second path when it is rooted.
                        DefaultLabMedicalNoteReport defaultLabMedicalNoteReport = new DefaultLabMedicalNoteReport();

                        //load custom print if exists else load the default print

                        if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath)))
                            defaultLabMedicalNoteReport.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath);
                        else defaultLabMedicalNoteReport.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultLabMedicalNotePrintPath);
                        // The report is bound to the print dataset only after the layout file is
                        // chosen, and only after the dataset was loaded for this note.
                        defaultLabMedicalNoteReport.SetDataSource(medicalNotePrintDataSet);

                        // Arguments: 1 copy, not collated, pages 1 through 1, so only the first
                        // page is sent to the printer.
                        defaultLabMedicalNoteReport.PrintToPrinter(1, false, 1, 1);
                    }
                    else
                    {
                        // The Cln branch loads the print dataset in the same way. Only the report
                        // class and the settings keys differ from the lab branch.
                        medicalNotePrintDataSet.LoadDataSet(medicalNote.ID, medicalNote.MEDICAL_NOTE_DATA);

                        CustomClnMedicalNotePrintPreview customClnMedicalNotePrintPreview = new CustomClnMedicalNotePrintPreview();
                        DefaultClnMedicalNoteReport defaultClnMedicalNoteReport = new DefaultClnMedicalNoteReport();

                        //load custom print if exists else load the default print
                        if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomClnMedicalNotePrintPath)))
                            defaultClnMedicalNoteReport.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomClnMedicalNotePrintPath);
                        else defaultClnMedicalNoteReport.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultClnMedicalNotePrintPath);
                        defaultClnMedicalNoteReport.SetDataSource(medicalNotePrintDataSet);

                        // Same arguments as the lab branch: one copy, not collated, first page
                        // only.
                        defaultClnMedicalNoteReport.PrintToPrinter(1, false, 1, 1);
                    }

                }
            }
            catch (Win32Exception w32e)
            {
                //when there is no printer handle
                Log.WriteError(w32e, "CrystalReports printer error.");
                Messages.ShowWarning(Resources.MessagePrinterUnavailable);
            }
            catch (Exception x)
            {
                // Any other exception, such as a failed load or a report error, goes to
                // Err.Handle.
                Err.Handle(x);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same current-row check and the same message as Print.
                DataRowView currentRow = medicalNotesBindingSource.Current as DataRowView;
                if (currentRow == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                }
                else
                {
                    MedicalNotesListDataSet.MedicalNotesListRow medicalNote
                        = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;
                    // Here the description is upper-cased before comparing, so any casing of "DE
                    // LABORATOR" opens the lab preview.
                    if (medicalNote.INVESTIGATION_TYPE_DESC.ToUpper().Equals("DE LABORATOR"))
                    {
                        // The layout path is set between construction and ShowDialog. The
                        // custom-over-default rule is the same one Print uses.
                        printLab = new CustomLabMedicalNotePrintPreview(medicalNote.ID, medicalNote.MEDICAL_NOTE_DATA);

                        //load custom print - if exists
                        if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath)))
                            printLab.customLabMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath);
                        else printLab.customLabMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultLabMedicalNotePrintPath);

                        // The preview gets the note's ID and MEDICAL_NOTE_DATA through its
                        // constructor, not through medicalNotePrintDataSet. ShowDialog blocks
                        // until the preview is closed.
                        printLab.ShowDialog();
                    }
                    else
                    {
                        printCln = new CustomClnMedicalNotePrintPreview(medicalNote.ID, medicalNote.MEDICAL_NOTE_DATA);

                        //print default if no custom one
                        if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomClnMedicalNotePrintPath)))
                            printCln.CustomClnMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomClnMedicalNotePrintPath);
                        else printCln.CustomClnMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultClnMedicalNotePrintPath);

                        // Same blocking preview for the Cln layout, whose report member is reached
                        // as CustomClnMedicalNoteReport1.
                        printCln.ShowDialog();
                    }



                }
            }
            catch (Win32Exception w32e)
            {
                // A printer failure while previewing becomes the same warning that Print shows.
                Log.WriteError(w32e, "CrystalReports printer error.");
                Messages.ShowWarning(Resources.MessagePrinterUnavailable);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Exports the notes in the current range as master rows, with investigations and secondary
        /// diagnostics as two detail parts, through ExcelUtils.ExportToExcel. The editors are read
        /// with the same open-end rule as RefreshData.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            // The export does not reuse the grid's rows. It loads a fresh dataset for the same
            // range, with DBNull meaning an open end as in RefreshData.
            DateTime beginDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;
            object val = startDateDataEditor.Value;
            if (val != DBNull.Value)
                beginDate = (DateTime)val;
            val = endDateDataEditor.Value;
            if (val != DBNull.Value)
                endDate = (DateTime)val;

            // The using block disposes the export dataset and its relations afterwards, leaving
            // the grid's dataset untouched.
            using (MedicalNotesListDataSet medicalNoteListDataSet = new MedicalNotesListDataSet())
            {
                // Loads the local dataset for the range. The code below then reads three of its
                // tables by name: MedicalNotesList, MedicalNotesInvestigations and
                // MEDICAL_NOTES_DIAGNOSTICS.
                medicalNoteListDataSet.LoadDataSet(beginDate, endDate);
                // This local has the same name as the form's field and hides it for the rest of
                // the block, so later uses of medicalNotesBindingSource here mean the export's own
                // source.
                BindingSource medicalNotesBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MedicalNotesList");
                // The grid's DataSource is the form's medicalNotesBindingSource field, set that
                // way at design time, so this cast reads the filter currently applied to the grid.
                BindingSource medicalNotesListBindingSource =
                    (BindingSource)medicalNotesGrid.DataSource;
                // Copying the grid's filter makes the exported master rows match the rows
                // currently shown.
                medicalNotesBindingSource.Filter = medicalNotesListBindingSource.Filter;
                BindingSource medicalNoteInvestigationsBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MedicalNotesInvestigations");
                // These relations are only built here. They are added to the dataset just before
                // the export, inside the try, so a failure when adding them is reported through
                // Err.Handle.
                DataRelation relation = new DataRelation("childFk",
                    medicalNoteListDataSet.Tables["MedicalNotesList"].Columns["ID"],
                    medicalNoteListDataSet.Tables["MedicalNotesInvestigations"].Columns["MEDICAL_NOTE_ID"]);

                    
                #region Medical notes diagnostics
                BindingSource diagnosticBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MEDICAL_NOTES_DIAGNOSTICS");
                // childFk1 links each diagnostic row to its note by MEDICAL_NOTE_ID, as childFk
                // does for investigations. The names must differ, because a DataRelationCollection
                // rejects a second relation with the same name.
                DataRelation diagnosticRelation = new DataRelation("childFk1",
                    medicalNoteListDataSet.Tables["MedicalNotesList"].Columns["ID"],
                    medicalNoteListDataSet.Tables["MEDICAL_NOTES_DIAGNOSTICS"].Columns["MEDICAL_NOTE_ID"]);

                #endregion
                // The title is built from the editors' Text, so an empty editor leaves that slot
                // of the title blank while the loaded range is open at that side.
                try
                {
                    // Field names and column names pair up by position, so each pair of arrays
                    // must keep the same length and order.
                    string[] invFieldName = new string[]{"Cod", "Descriere", "Cantitate"};
                    // Example of the pairing: position 2 pairs field Cantitate with column
                    // QUANTITY. Only the investigations detail has this third pair.
                    string[] invColumnName = new string[] { "CODE", "DESCRIPTION", "QUANTITY" };

                    // The diagnostics detail has two pairs, so both of its arrays have length 2.
                    string[] diagFieldName = new string[] { "Cod", "Descriere"};
                    string[] diagColumnName = new string[] { "CODE", "DESCRIPTION" };
                    // Each element bundles a child binding source, the relation joining it to the
                    // master rows, the two name arrays and a caption string. The declared size 2
                    // must equal the number of initializers, or the code does not compile.
                    ExcelDetailElement[] excelDetailElements = new ExcelDetailElement[2]{
                        new ExcelDetailElement(medicalNoteInvestigationsBindingSource, 
                                                    relation, 
                                                    invFieldName, 
                                                    invColumnName,
                                                    "Investigatii"),
                        new ExcelDetailElement(diagnosticBindingSource,
                                                    diagnosticRelation,
                                                    diagFieldName, 
                                                    diagColumnName, 
                                                    "Diagnostice secundare")                                                      
                    };
                    // Relations.Add also creates constraints by default. Every MEDICAL_NOTE_ID in
                    // a child table must match a unique ID in MedicalNotesList, or Add throws.
                    medicalNoteListDataSet.Relations.Add(relation);
                    medicalNoteListDataSet.Relations.Add(diagnosticRelation);
                    // The last argument is the export's own filtered binding source, not the
                    // grid's.
                    ExcelUtils.ExportToExcel(medicalNotesGrid,
                        Resources.MedicalNotesFormPrintNameText,
                        string.Format(Resources.MedicalNotesFormPrintTitleText,
                                            AuditInfo.CompanyName,
                                            startDateDataEditor.Text,
                                            endDateDataEditor.Text),
                                            true, excelDetailElements, medicalNotesBindingSource);
                }
                catch (Exception x)
                {
                    Err.Handle(x);
                }
                finally
                {
                    // Contains checks by name, so removal is skipped when the exception came
                    // before the relation was added.
                    if (medicalNoteListDataSet.Relations.Contains(relation.RelationName))
                        medicalNoteListDataSet.Relations.Remove(relation);
                }
                
            }
        }

        /// <summary>
        /// Example: with the end at the 30th, changing the start to the 31st is rejected, a warning
        /// appears and the start text returns to the last accepted value, such as the 1st.
        /// </summary>
        private void startDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            // A start date later than the end date is rejected and the last accepted start text is
            // restored. If restoring raises TextChanged again, the restored start was accepted
            // against the current end, so the check passes and no second warning appears.
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterStartDateAfterEndDate);
                startDateDataEditor.Text = oldStartDateText;
            }
            else oldStartDateText = startDateDataEditor.Text;
        }

        /// <summary>
        /// Example: with the start at the 10th, typing an end of the 5th is rejected and the end
        /// text reverts, while typing the 20th is accepted and stored in oldEndDateText.
        /// </summary>
        private void endDateDataEditor_TextChanged(object sender, EventArgs e)
        {
            // This mirrors the start-date handler: a rejected end date is replaced by the last
            // accepted end text, and an accepted one becomes the new baseline.
            if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
            {
                Messages.ShowWarning(Resources.MessageFilterEndDateBeforeStartDate);
                endDateDataEditor.Text = oldEndDateText;
            }
            else oldEndDateText = endDateDataEditor.Text;
        }

        /// <summary>
        /// Builds the same fresh, filtered master dataset and the same two detail relations as the
        /// Excel export. It then hands them, with a title, to
        /// PrintUtils.ExportMasterDetailReportToPrinter.
        /// </summary>
        private void PrintMedicalMethodReport(bool shouldPrint)
        {
            DateTime beginDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;
            object val = startDateDataEditor.Value;
            if (val != DBNull.Value)
                beginDate = (DateTime)val;
            val = endDateDataEditor.Value;
            if (val != DBNull.Value)
                endDate = (DateTime)val;

            // This follows the same fresh-load, copied-filter pattern as the Excel export.
            // shouldPrint is passed through unchanged to PrintUtils.
            using (MedicalNotesListDataSet medicalNoteListDataSet = new MedicalNotesListDataSet())
            {
                // A local dataset is used, so building this report does not change the rows the
                // grid is showing.
                medicalNoteListDataSet.LoadDataSet(beginDate, endDate);
                BindingSource medicalNotesBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MedicalNotesList");
                BindingSource medicalNotesListBindingSource =
                    (BindingSource)medicalNotesGrid.DataSource;
                // If the grid has no filter, none is copied, so every note loaded for the range
                // goes into the report.
                medicalNotesBindingSource.Filter = medicalNotesListBindingSource.Filter;

                #region Medical notes investigations
                BindingSource medicalNotesInvestigationsBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MedicalNotesInvestigations");
                // Same relation name, childFk, as the export. Each method builds and disposes its
                // own dataset, so the names never meet in one collection.
                DataRelation dataRelation = new DataRelation("childFk",
                    medicalNoteListDataSet.Tables["MedicalNotesList"].Columns["ID"],
                    medicalNoteListDataSet.Tables["MedicalNotesInvestigations"].Columns["MEDICAL_NOTE_ID"]);

                #endregion

                #region Medical notes diagnostics
                BindingSource diagnoticBindingSource =
                    new BindingSource(medicalNoteListDataSet, "MEDICAL_NOTES_DIAGNOSTICS");
                DataRelation diagnosticRelation = new DataRelation("childFk1",
                    medicalNoteListDataSet.Tables["MedicalNotesList"].Columns["ID"],
                    medicalNoteListDataSet.Tables["MEDICAL_NOTES_DIAGNOSTICS"].Columns["MEDICAL_NOTE_ID"]);

                #endregion

 


                try
                {
                    // Field and column names pair by position, as in the export: three pairs for
                    // investigations and two for diagnostics.
                    string[] invFieldNames = new string[] {"Cod", "Descriere", "Cantitate" };
                    string[] invColumnNames = new string[] { "CODE", "DESCRIPTION", "QUANTITY" };
                    string[] diagFieldNames = new string[] { "Cod", "Descriere" };
                    string[] diagColumnNames = new string[] { "CODE", "DESCRIPTION" };

                    // Unlike the export, this array's size is taken from its two initializers.
                    MasterDetailRaportDetailElement[] masterDetailRaportDetailElements = {
                new MasterDetailRaportDetailElement(medicalNotesInvestigationsBindingSource,
                                                    dataRelation,
                                                    invFieldNames,
                                                    invColumnNames,
                                                    "Investigatii"),
                new MasterDetailRaportDetailElement(diagnoticBindingSource,
                                                    diagnosticRelation,
                                                    diagFieldNames,
                                                    diagColumnNames,
                                                    "Disgnostice secundare")                                                    };
                    // The relations must be in the dataset before PrintUtils reads child rows
                    // through them. The same constraint rule as the export applies.
                    medicalNoteListDataSet.Relations.Add(dataRelation);
                    medicalNoteListDataSet.Relations.Add(diagnosticRelation);
                    // AuditInfo.CompanyName is passed twice, once inside the formatted title and
                    // once as a separate argument.
                    PrintUtils.ExportMasterDetailReportToPrinter(medicalNotesGrid,
                        medicalNotesBindingSource,
                        Resources.MedicalNotesFormPrintNameText,
                        string.Format(Resources.MedicalNotesFormPrintTitleText,
                                            AuditInfo.CompanyName,
                                            startDateDataEditor.Text,
                                            endDateDataEditor.Text),
                                            AuditInfo.CompanyName,
                                            shouldPrint, masterDetailRaportDetailElements);
                }
                catch (Exception x)
                {
                    Err.Handle(x);
                }
                finally
                {
                    // As in the export, removal happens only when the relation was actually added.
                    if (medicalNoteListDataSet.Relations.Contains(dataRelation.RelationName))
                        medicalNoteListDataSet.Relations.Remove(dataRelation);
                }
                
            }

        }

        /// <summary>
        /// Sets the labels from the resource file.
        /// </summary>
        protected void LocalizeComponent()
        {
            // Resource texts overwrite the designer texts, so any access-key ampersand, such as
            // the one in the designer's "&Modify", has to come from the resource string.
            this.Text = Resources.MedicalNotesFormText;
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonModify.Text = Resources.ButtonEdit;
            this.buttonDelete.Text = Resources.ButtonRemove;
            this.buttonRefresh.Text = Resources.ButtonRefresh;
            this.buttonExportExcel.Text = Resources.PrescriptionsExportExcelText;
            this.buttonPrint.Text = Resources.ButtonPrint;
            this.buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            this.buttonCopy.Text = Resources.ButtonCopy;
            // This second assignment overrides the ButtonAdd text set above, so the button shows
            // the laboratory wording.
            buttonAdd.Text = Resources.MedicalNotesFormAddLaboratoryMedicalNoteText;
            this.buttonAddSpeciayst.Text = Resources.MedicalNotesFormAddSpecyalistMedicalNoteText;
            // Headers are set through each column's field, so reordering the grid's columns does
            // not change which header goes on which column.
            stencilNoDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnStencilNoText;
            serialDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnSerialNoText;
            medicalNoteDataDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnNoteDataText;
            pIDDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesFormColumnPIDText;
            lastNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnLastNameText;
            firstNameDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnFirstNameText;
            diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnPresumptiveDiseaseText;
            investigationTypeDescDataGridViewTextBoxColumn.HeaderText = Resources.MedicalNotesColumnInvestigationTypeText;
            // The labels are AutoSize, so longer resource texts widen them, while the group box
            // keeps its fixed designer size of 137 by 110.
            lblStartDate.Text = Resources.MedicalNotesFormStartDateText;
            lblEndDate.Text = Resources.MedicalNotesFormEndDateText;
            groupTimeFrame.Text = Resources.MedicalNotesFormTimeFrameText;
        }

        /// <summary>
        /// Refresh the list of Medical Notes.
        /// </summary>
        protected void RefreshData()
        {
            // An empty editor yields DBNull, so that end of the range stays open: MinValue for the
            // start and MaxValue for the end. The same rule is repeated wherever the range is
            // read.
            DateTime beginDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;
            // Example: an empty start editor and an end of the 30th load everything from MinValue
            // through the 30th.
            object val = startDateDataEditor.Value;
            if (val != DBNull.Value)
                beginDate = (DateTime)val;
            val = endDateDataEditor.Value;
            if (val != DBNull.Value)
                endDate = (DateTime)val;

            // This reloads the form-level dataset that the grid is bound to, so every reload
            // replaces what the grid shows.
            medicalNotesListDataSet.LoadDataSet(beginDate, endDate);
        }

        /// <summary>
        /// Edit the current row.
        /// </summary>
        private void EditRow()
        {
            // With no current row (an empty list), the user gets a message instead of the dialog.
            DataRowView currentRow = medicalNotesBindingSource.Current as DataRowView;
            if (currentRow == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            MedicalNotesListDataSet.MedicalNotesListRow medicalNotesListRow
                = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;

            int medicalNoteID = 0;
            // The ID is read only when the current item is exactly a DataRowView, not a subtype;
            // otherwise 0 is passed to the dialog.
            if (currentRow.GetType() == typeof(DataRowView))
            {
                MedicalNotesListDataSet.MedicalNotesListRow medicalNotesListRowData
                    = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;
                medicalNoteID = medicalNotesListRowData.ID;
            }
            // Only the ID is passed, through the one-argument Display. AddRow uses the
            // three-argument form instead, with -1 as the second argument.
            DialogResult dialogResult = MedicalNoteDialog.Display(medicalNoteID);
            // The list reloads only on OK, so a cancelled edit leaves the grid and its position
            // unchanged.
            if (dialogResult == DialogResult.OK)
                RefreshData();
        }

        /// <summary>
        /// Add a new row.
        /// </summary>
        private void AddRow(bool toLaboratory)
        {
            // The selector can return null when nothing is chosen, and then nothing happens.
            DataRow row = SelectorUtils.ShowAllPersonsSelectorNoDeceased();
            if (row != null)
            {
                // PersonsListRow is tried first. ForeignPersonsListRow is tried only when that
                // cast gives null.
                PersonsListDataSet.PersonsListRow listRow = row as PersonsListDataSet.PersonsListRow;
                if (listRow != null)
                {

                    // Laboratory notes pass 2 and specialist notes pass 1.
                    DialogResult dialogResult = MedicalNoteDialog.Display(listRow, -1, toLaboratory ? 2 : 1);
                    // Example: after a person is chosen, OK in the note dialog reloads the list
                    // and Cancel leaves it as it was.
                    if (dialogResult == DialogResult.OK)
                        RefreshData();
                }
                else
                {
                    // A row of any type other than these two person-list rows is ignored without a
                    // message.
                    ForeignPersonsListDataSet.ForeignPersonsListRow foreigListRow = row as ForeignPersonsListDataSet.ForeignPersonsListRow;
                    if (foreigListRow != null)
                    {

                        // The foreign-person branch calls Display with the ForeignPersonsListRow,
                        // the same -1 and the same 2 or 1 value.
                        DialogResult dialogResult = MedicalNoteDialog.Display(foreigListRow, -1, toLaboratory ? 2 : 1);
                        if (dialogResult == DialogResult.OK)
                            RefreshData();
                    }
                }

            }
        }

        /// <summary>
        /// Remove the current row.
        /// </summary>
        private void RemoveRow()
        {
            DataRowView currentRow = medicalNotesBindingSource.Current as DataRowView;
            if (currentRow == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            MedicalNotesListDataSet.MedicalNotesListRow medicalNote
                = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;
            // Nothing is deleted unless the user confirms.
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalNote))
            {
                try
                {
                    // MedicalNotesDataSet is disposed when the using block ends, which is after
                    // RefreshData has run inside it.
                    using (MedicalNotesDataSet dataSet = new MedicalNotesDataSet())
                    {
                        // The delete goes through a separate MedicalNotesDataSet. The list is then
                        // reloaded rather than the grid row being removed locally.
                        dataSet.DeleteMedicalNote(medicalNote.ID);
                        // If DeleteMedicalNote throws, this reload is skipped and the grid keeps
                        // showing the note until the next refresh.
                        RefreshData();
                    }
                }
                catch (Exception x)
                {
                    // Errors from the delete are handled here, so the Delete button's own catch
                    // sees only failures raised before confirmation, such as the row cast.
                    Err.Handle(x);
                }
            }
        }

        /// <summary>
        /// Fills medicalNoteReportDataSet, and so medicalNotesReportBindingSource, for the range in
        /// the editors.
        /// </summary>
        private void LoadReportDataSet()
        {
            DateTime beginDate = DateTime.MinValue;
            DateTime endDate = DateTime.MaxValue;
            object val = startDateDataEditor.Value;
            if (val != DBNull.Value)
                beginDate = (DateTime)val;
            val = endDateDataEditor.Value;
            if (val != DBNull.Value)
                endDate = (DateTime)val;

            // This fills the report dataset for the current range, with the same open-end rule for
            // empty editors.
            medicalNoteReportDataSet.LoadDataSet(beginDate, endDate);
        }

        /// <summary>
        /// Follows EditRow's pattern, but its fallback ID is -1 and it calls
        /// MedicalNoteDialog.Duplicate instead of Display.
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            DataRowView currentRow = medicalNotesBindingSource.Current as DataRowView;
            if (currentRow == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            MedicalNotesListDataSet.MedicalNotesListRow medicalNotesListRow
                = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;

            // The ID stays -1 unless the current item is exactly a DataRowView.
            int medicalNoteID = -1;
            if (currentRow.GetType() == typeof(DataRowView))
            {
                MedicalNotesListDataSet.MedicalNotesListRow medicalNotesListRowData
                    = (MedicalNotesListDataSet.MedicalNotesListRow)currentRow.Row;
                medicalNoteID = medicalNotesListRowData.ID;
            }
            // Example: a selected note with ID 42 passes 42 to Duplicate.
            DialogResult dialogResult = MedicalNoteDialog.Duplicate(medicalNoteID);
            // A duplicated note appears only after the reload on OK.
            if (dialogResult == DialogResult.OK)
                RefreshData();

        }
    }
}
