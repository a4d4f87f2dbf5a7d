/*
 * Shows one physician's chronic-disease records for a date range on two tabs, one for the current
 * list and one for changes, and lets the user add, edit, remove, print and export them. The
 * constructor builds the controls, replaces captions with resource texts and sets up the physician
 * selector. Load then sets the current month as the range and fills the physician list. The
 * selected tab index is cast to ChronicDiseasesListTypes and chooses the dataset table, binding
 * source, grid and report texts. RefreshData is the shared reload path after a tab switch,
 * Refresh, add, edit and remove, and before print or export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Lists a physician's patients with chronic diseases for a date range, with current records
	/// and changes on separate tabs, and supports add, edit, remove, print and Excel export.
	/// </summary>
	public class ChronicDiseasesForm : DataForm
	{
		#region public classes
		/// <summary>
		/// Values are used as tab indexes, so their order must stay in step with the pages in
		/// tabControlChronics.
		/// </summary>
		public enum ChronicDiseasesListTypes
		{
			/// <summary>
			/// Value 0, matching the first tab page and the ExistingChronicDiseasesList table.
			/// </summary>
			Existing,
			/// <summary>
			/// Value 1, matching the second tab page and the ChangesChronicDiseasesList table.
			/// </summary>
			Changes,
		}
		#endregion

		#region designer fields
		/// <summary>
		/// Container that owns the three binding sources created with it, so they are released in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControlChronics;
		private System.Windows.Forms.TabPage tabPageExisting;
		private System.Windows.Forms.TabPage tabPageChanges;
		private GridControl gridExistingChronics;
		private System.Windows.Forms.GroupBox groupBoxFilterPhysician;
		private DataEditor dataEditorPhysician;
		private System.Windows.Forms.GroupBox groupBoxTimeFrame;
		private DataLabel dataLabelEndDate;
		private DataEditor dataEditorEndDate;
		private DataLabel dataLabelStartDate;
		private DataEditor dataEditorStartDate;
		/// <summary>
		/// Holds both list tables. The two list binding sources read from it, and LoadExistingList
		/// and LoadChangesList refill it.
		/// </summary>
		private ChronicDiseasesDataSet dataSetChronicDiseases;
		private System.Windows.Forms.BindingSource bindingSourceExistingChronics;
		private System.Windows.Forms.BindingSource bindingSourceChangesChronics;
		/// <summary>
		/// Feeds the physician selector through bindingSourcePhysicians and is refilled by
		/// DisplayPhysician.
		/// </summary>
		private PhysiciansDataSet physiciansDataSet;
		private System.Windows.Forms.BindingSource bindingSourcePhysicians;
		private GridControl gridChangesChronics;
		/// <summary>
		/// The Changes columns bind to the same column names as the Existing columns, but on the
		/// ChangesChronicDiseasesList table.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesLastName;
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesFirstName;
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesPid;
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesGender;
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesAge;
		/// <summary>
		/// Calendar columns are used for the ENTRY_DATE and EXIT_DATE fields in both grids.
		/// </summary>
		private DataGridViewCalendarColumn culumnChangesEntryDate;
		private DataGridViewCalendarColumn culumnChangesExitDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn culumnChangesChronicDisease;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingLastName;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingFirstName;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingPid;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingGender;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingAge;
		private DataGridViewCalendarColumn columnExistingEntryDate;
		private DataGridViewCalendarColumn columnExistingExitDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnExistingChronicDisease;
		#endregion

		#region designer code
		/// <summary>
		/// Disposes the designer container, which owns the three binding sources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base form releases its own resources
			// in both cases.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both grids have AutoGenerateColumns off, so only the listed columns appear. Captions and
		/// headers set here are later replaced by LocalizeComponent.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ChronicDiseasesForm ) );
			this.tabControlChronics = new System.Windows.Forms.TabControl();
			this.tabPageExisting = new System.Windows.Forms.TabPage();
			this.gridExistingChronics = new GridControl();
			this.columnExistingLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnExistingFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnExistingPid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnExistingGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnExistingAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnExistingEntryDate = new DataGridViewCalendarColumn();
			this.columnExistingExitDate = new DataGridViewCalendarColumn();
			this.columnExistingChronicDisease = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceExistingChronics = new System.Windows.Forms.BindingSource( this.components );
			this.dataSetChronicDiseases = new ChronicDiseasesDataSet();
			this.tabPageChanges = new System.Windows.Forms.TabPage();
			this.gridChangesChronics = new GridControl();
			this.culumnChangesLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.culumnChangesFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.culumnChangesPid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.culumnChangesGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.culumnChangesAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.culumnChangesEntryDate = new DataGridViewCalendarColumn();
			this.culumnChangesExitDate = new DataGridViewCalendarColumn();
			this.culumnChangesChronicDisease = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceChangesChronics = new System.Windows.Forms.BindingSource( this.components );
			this.groupBoxFilterPhysician = new System.Windows.Forms.GroupBox();
			this.dataEditorPhysician = new DataEditor();
			this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource( this.components );
			this.physiciansDataSet = new PhysiciansDataSet();
			this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
			this.dataLabelEndDate = new DataLabel();
			this.dataEditorEndDate = new DataEditor();
			this.dataLabelStartDate = new DataLabel();
			this.dataEditorStartDate = new DataEditor();
			this.tabControlChronics.SuspendLayout();
			this.tabPageExisting.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.gridExistingChronics ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourceExistingChronics ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dataSetChronicDiseases ) ).BeginInit();
			this.tabPageChanges.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.gridChangesChronics ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourceChangesChronics ) ).BeginInit();
			this.groupBoxFilterPhysician.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourcePhysicians ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.physiciansDataSet ) ).BeginInit();
			this.groupBoxTimeFrame.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point( 12, 361 );
			this.buttonPrint.Click += new System.EventHandler( this.buttonPrint_Click );
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Location = new System.Drawing.Point( 12, 395 );
			this.buttonPrintPreview.Click += new System.EventHandler( this.buttonPrintPreview_Click );
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Location = new System.Drawing.Point( 12, 429 );
			this.buttonExportExcel.Click += new System.EventHandler( this.buttonExportExcel_Click );
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point( 12, 243 );
			this.buttonEdit.Click += new System.EventHandler( this.buttonEdit_Click );
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Location = new System.Drawing.Point( 12, 194 );
			this.buttonRefresh.Click += new System.EventHandler( this.buttonRefresh_Click );
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point( 12, 311 );
			this.buttonRemove.Click += new System.EventHandler( this.buttonRemove_Click );
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point( 12, 277 );
			this.buttonAdd.Click += new System.EventHandler( this.buttonAdd_Click );
			// 
			// tabControlChronics
			// 
			this.tabControlChronics.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
				| System.Windows.Forms.AnchorStyles.Left )
				| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.tabControlChronics.Controls.Add( this.tabPageExisting );
			this.tabControlChronics.Controls.Add( this.tabPageChanges );
			this.tabControlChronics.Location = new System.Drawing.Point( 155, 12 );
			this.tabControlChronics.Name = "tabControlChronics";
			this.tabControlChronics.SelectedIndex = 0;
			this.tabControlChronics.Size = new System.Drawing.Size( 465, 422 );
			this.tabControlChronics.TabIndex = 7;
			this.tabControlChronics.SelectedIndexChanged += new System.EventHandler( this.tabControlChronics_SelectedIndexChanged );
			// 
			// tabPageExisting
			// 
			this.tabPageExisting.Controls.Add( this.gridExistingChronics );
			this.tabPageExisting.Location = new System.Drawing.Point( 4, 25 );
			this.tabPageExisting.Name = "tabPageExisting";
			this.tabPageExisting.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPageExisting.Size = new System.Drawing.Size( 457, 393 );
			this.tabPageExisting.TabIndex = 0;
			this.tabPageExisting.Text = "Existing";
			this.tabPageExisting.UseVisualStyleBackColor = true;
			// 
			// gridExistingChronics
			// 
			this.gridExistingChronics.AutoGenerateColumns = false;
			this.gridExistingChronics.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
				this.columnExistingLastName,
				this.columnExistingFirstName,
				this.columnExistingPid,
				this.columnExistingGender,
				this.columnExistingAge,
				this.columnExistingEntryDate,
				this.columnExistingExitDate,
				this.columnExistingChronicDisease} );
			this.gridExistingChronics.DataSource = this.bindingSourceExistingChronics;
			this.gridExistingChronics.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridExistingChronics.Location = new System.Drawing.Point( 3, 3 );
			this.gridExistingChronics.Name = "gridExistingChronics";
			this.gridExistingChronics.Size = new System.Drawing.Size( 451, 387 );
			this.gridExistingChronics.TabIndex = 0;
			this.gridExistingChronics.TabStop = false;
			this.gridExistingChronics.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.gridExistingChronics_CellDoubleClick );
			// 
			// columnExistingLastName
			// 
			this.columnExistingLastName.DataPropertyName = "LAST_NAME";
			this.columnExistingLastName.HeaderText = "Last Name";
			this.columnExistingLastName.Name = "columnExistingLastName";
			this.columnExistingLastName.ReadOnly = true;
			this.columnExistingLastName.Width = 150;
			// 
			// columnExistingFirstName
			// 
			this.columnExistingFirstName.DataPropertyName = "FIRST_NAME";
			this.columnExistingFirstName.HeaderText = "First Name";
			this.columnExistingFirstName.Name = "columnExistingFirstName";
			this.columnExistingFirstName.ReadOnly = true;
			this.columnExistingFirstName.Width = 150;
			// 
			// columnExistingPid
			// 
			this.columnExistingPid.DataPropertyName = "PID";
			this.columnExistingPid.HeaderText = "PIN";
			this.columnExistingPid.Name = "columnExistingPid";
			this.columnExistingPid.ReadOnly = true;
			this.columnExistingPid.Width = 110;
			// 
			// columnExistingGender
			// 
			this.columnExistingGender.DataPropertyName = "GENDER";
			this.columnExistingGender.HeaderText = "Gender";
			this.columnExistingGender.Name = "columnExistingGender";
			this.columnExistingGender.ReadOnly = true;
			this.columnExistingGender.Width = 50;
			// 
			// columnExistingAge
			// 
			this.columnExistingAge.DataPropertyName = "AGE";
			this.columnExistingAge.HeaderText = "Age";
			this.columnExistingAge.Name = "columnExistingAge";
			this.columnExistingAge.ReadOnly = true;
			this.columnExistingAge.Width = 90;
			// 
			// columnExistingEntryDate
			// 
			this.columnExistingEntryDate.DataPropertyName = "ENTRY_DATE";
			this.columnExistingEntryDate.HeaderText = "Entry Date";
			this.columnExistingEntryDate.Name = "columnExistingEntryDate";
			this.columnExistingEntryDate.ReadOnly = true;
			this.columnExistingEntryDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// columnExistingExitDate
			// 
			this.columnExistingExitDate.DataPropertyName = "EXIT_DATE";
			this.columnExistingExitDate.HeaderText = "Exit Date";
			this.columnExistingExitDate.Name = "columnExistingExitDate";
			this.columnExistingExitDate.ReadOnly = true;
			this.columnExistingExitDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// columnExistingChronicDisease
			// 
			this.columnExistingChronicDisease.DataPropertyName = "CHRONIC_DISEASE_DISPLAY_TEXT";
			this.columnExistingChronicDisease.HeaderText = "Chronic Disease";
			this.columnExistingChronicDisease.Name = "columnExistingChronicDisease";
			this.columnExistingChronicDisease.ReadOnly = true;
			this.columnExistingChronicDisease.Width = 210;
			// 
			// bindingSourceExistingChronics
			// 
			this.bindingSourceExistingChronics.DataMember = "ExistingChronicDiseasesList";
			this.bindingSourceExistingChronics.DataSource = this.dataSetChronicDiseases;
			// 
			// dataSetChronicDiseases
			// 
			this.dataSetChronicDiseases.DataSetName = "ChronicDiseasesDataSet";
			this.dataSetChronicDiseases.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabPageChanges
			// 
			this.tabPageChanges.Controls.Add( this.gridChangesChronics );
			this.tabPageChanges.Location = new System.Drawing.Point( 4, 25 );
			this.tabPageChanges.Name = "tabPageChanges";
			this.tabPageChanges.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPageChanges.Size = new System.Drawing.Size( 457, 393 );
			this.tabPageChanges.TabIndex = 1;
			this.tabPageChanges.Text = "Changes";
			this.tabPageChanges.UseVisualStyleBackColor = true;
			// 
			// gridChangesChronics
			// 
			this.gridChangesChronics.AutoGenerateColumns = false;
			this.gridChangesChronics.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
				this.culumnChangesLastName,
				this.culumnChangesFirstName,
				this.culumnChangesPid,
				this.culumnChangesGender,
				this.culumnChangesAge,
				this.culumnChangesEntryDate,
				this.culumnChangesExitDate,
				this.culumnChangesChronicDisease} );
			this.gridChangesChronics.DataSource = this.bindingSourceChangesChronics;
			this.gridChangesChronics.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridChangesChronics.Location = new System.Drawing.Point( 3, 3 );
			this.gridChangesChronics.Name = "gridChangesChronics";
			this.gridChangesChronics.Size = new System.Drawing.Size( 451, 387 );
			this.gridChangesChronics.TabIndex = 1;
			this.gridChangesChronics.TabStop = false;
			this.gridChangesChronics.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.gridChangesChronics_CellDoubleClick );
			// 
			// culumnChangesLastName
			// 
			this.culumnChangesLastName.DataPropertyName = "LAST_NAME";
			this.culumnChangesLastName.HeaderText = "Last Name";
			this.culumnChangesLastName.Name = "culumnChangesLastName";
			this.culumnChangesLastName.ReadOnly = true;
			this.culumnChangesLastName.Width = 150;
			// 
			// culumnChangesFirstName
			// 
			this.culumnChangesFirstName.DataPropertyName = "FIRST_NAME";
			this.culumnChangesFirstName.HeaderText = "First Name";
			this.culumnChangesFirstName.Name = "culumnChangesFirstName";
			this.culumnChangesFirstName.ReadOnly = true;
			this.culumnChangesFirstName.Width = 150;
			// 
			// culumnChangesPid
			// 
			this.culumnChangesPid.DataPropertyName = "PID";
			this.culumnChangesPid.HeaderText = "PIN";
			this.culumnChangesPid.Name = "culumnChangesPid";
			this.culumnChangesPid.ReadOnly = true;
			this.culumnChangesPid.Width = 110;
			// 
			// culumnChangesGender
			// 
			this.culumnChangesGender.DataPropertyName = "GENDER";
			this.culumnChangesGender.HeaderText = "Gender";
			this.culumnChangesGender.Name = "culumnChangesGender";
			this.culumnChangesGender.ReadOnly = true;
			this.culumnChangesGender.Width = 50;
			// 
			// culumnChangesAge
			// 
			this.culumnChangesAge.DataPropertyName = "AGE";
			this.culumnChangesAge.HeaderText = "Age";
			this.culumnChangesAge.Name = "culumnChangesAge";
			this.culumnChangesAge.ReadOnly = true;
			this.culumnChangesAge.Width = 90;
			// 
			// culumnChangesEntryDate
			// 
			this.culumnChangesEntryDate.DataPropertyName = "ENTRY_DATE";
			this.culumnChangesEntryDate.HeaderText = "Entry Date";
			this.culumnChangesEntryDate.Name = "culumnChangesEntryDate";
			this.culumnChangesEntryDate.ReadOnly = true;
			this.culumnChangesEntryDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// culumnChangesExitDate
			// 
			this.culumnChangesExitDate.DataPropertyName = "EXIT_DATE";
			this.culumnChangesExitDate.HeaderText = "ExitDate";
			this.culumnChangesExitDate.Name = "culumnChangesExitDate";
			this.culumnChangesExitDate.ReadOnly = true;
			this.culumnChangesExitDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// culumnChangesChronicDisease
			// 
			this.culumnChangesChronicDisease.DataPropertyName = "CHRONIC_DISEASE_DISPLAY_TEXT";
			this.culumnChangesChronicDisease.HeaderText = "Chronic Disease";
			this.culumnChangesChronicDisease.Name = "culumnChangesChronicDisease";
			this.culumnChangesChronicDisease.ReadOnly = true;
			this.culumnChangesChronicDisease.Width = 210;
			// 
			// bindingSourceChangesChronics
			// 
			this.bindingSourceChangesChronics.DataMember = "ChangesChronicDiseasesList";
			this.bindingSourceChangesChronics.DataSource = this.dataSetChronicDiseases;
			// 
			// groupBoxFilterPhysician
			// 
			this.groupBoxFilterPhysician.Controls.Add( this.dataEditorPhysician );
			this.groupBoxFilterPhysician.Location = new System.Drawing.Point( 12, 128 );
			this.groupBoxFilterPhysician.Name = "groupBoxFilterPhysician";
			this.groupBoxFilterPhysician.Size = new System.Drawing.Size( 137, 49 );
			this.groupBoxFilterPhysician.TabIndex = 11;
			this.groupBoxFilterPhysician.TabStop = false;
			this.groupBoxFilterPhysician.Text = "Physician";
			// 
			// dataEditorPhysician
			// 
			this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorPhysician.ListDisplayMember = "Name";
			this.dataEditorPhysician.ListValueMember = "StencilNo";
			this.dataEditorPhysician.Location = new System.Drawing.Point( 7, 20 );
			this.dataEditorPhysician.Name = "dataEditorPhysician";
			this.dataEditorPhysician.Size = new System.Drawing.Size( 124, 22 );
			this.dataEditorPhysician.Style = DataEditorStyle.ListSelector;
			this.dataEditorPhysician.TabIndex = 0;
			// 
			// bindingSourcePhysicians
			// 
			this.bindingSourcePhysicians.DataMember = "Physicians";
			this.bindingSourcePhysicians.DataSource = this.physiciansDataSet;
			// 
			// physiciansDataSet
			// 
			this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
			this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupBoxTimeFrame
			// 
			this.groupBoxTimeFrame.Controls.Add( this.dataLabelEndDate );
			this.groupBoxTimeFrame.Controls.Add( this.dataEditorEndDate );
			this.groupBoxTimeFrame.Controls.Add( this.dataLabelStartDate );
			this.groupBoxTimeFrame.Controls.Add( this.dataEditorStartDate );
			this.groupBoxTimeFrame.Location = new System.Drawing.Point( 12, 12 );
			this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
			this.groupBoxTimeFrame.Size = new System.Drawing.Size( 137, 110 );
			this.groupBoxTimeFrame.TabIndex = 10;
			this.groupBoxTimeFrame.TabStop = false;
			this.groupBoxTimeFrame.Text = "Time Frame";
			// 
			// dataLabelEndDate
			// 
			this.dataLabelEndDate.Location = new System.Drawing.Point( 7, 64 );
			this.dataLabelEndDate.Name = "dataLabelEndDate";
			this.dataLabelEndDate.Size = new System.Drawing.Size( 98, 16 );
			this.dataLabelEndDate.TabIndex = 2;
			this.dataLabelEndDate.Text = "End Date";
			// 
			// dataEditorEndDate
			// 
			this.dataEditorEndDate.Location = new System.Drawing.Point( 7, 80 );
			this.dataEditorEndDate.Name = "dataEditorEndDate";
			this.dataEditorEndDate.Size = new System.Drawing.Size( 125, 22 );
			this.dataEditorEndDate.Style = DataEditorStyle.Date;
			this.dataEditorEndDate.TabIndex = 3;
			// 
			// dataLabelStartDate
			// 
			this.dataLabelStartDate.Location = new System.Drawing.Point( 7, 18 );
			this.dataLabelStartDate.Name = "dataLabelStartDate";
			this.dataLabelStartDate.Size = new System.Drawing.Size( 98, 16 );
			this.dataLabelStartDate.TabIndex = 0;
			this.dataLabelStartDate.Text = "Start Date";
			// 
			// dataEditorStartDate
			// 
			this.dataEditorStartDate.Location = new System.Drawing.Point( 7, 34 );
			this.dataEditorStartDate.Name = "dataEditorStartDate";
			this.dataEditorStartDate.Size = new System.Drawing.Size( 125, 22 );
			this.dataEditorStartDate.Style = DataEditorStyle.Date;
			this.dataEditorStartDate.TabIndex = 1;
			// 
			// ChronicDiseasesForm
			// 
			this.ClientSize = new System.Drawing.Size( 632, 446 );
			this.Controls.Add( this.groupBoxFilterPhysician );
			this.Controls.Add( this.groupBoxTimeFrame );
			this.Controls.Add( this.tabControlChronics );
			this.Icon = ( (System.Drawing.Icon) ( resources.GetObject( "$this.Icon" ) ) );
			this.Name = "ChronicDiseasesForm";
			this.Text = "Chronic Diseases List";
			this.Load += new System.EventHandler( this.ChronicDiseasesForm_Load );
			this.Controls.SetChildIndex( this.buttonEdit, 0 );
			this.Controls.SetChildIndex( this.buttonAdd, 0 );
			this.Controls.SetChildIndex( this.buttonRemove, 0 );
			this.Controls.SetChildIndex( this.buttonPrint, 0 );
			this.Controls.SetChildIndex( this.buttonPrintPreview, 0 );
			this.Controls.SetChildIndex( this.buttonExportExcel, 0 );
			this.Controls.SetChildIndex( this.buttonRefresh, 0 );
			this.Controls.SetChildIndex( this.tabControlChronics, 0 );
			this.Controls.SetChildIndex( this.groupBoxTimeFrame, 0 );
			this.Controls.SetChildIndex( this.groupBoxFilterPhysician, 0 );
			this.tabControlChronics.ResumeLayout( false );
			this.tabPageExisting.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.gridExistingChronics ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourceExistingChronics ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dataSetChronicDiseases ) ).EndInit();
			this.tabPageChanges.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.gridChangesChronics ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourceChangesChronics ) ).EndInit();
			this.groupBoxFilterPhysician.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.bindingSourcePhysicians ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.physiciansDataSet ) ).EndInit();
			this.groupBoxTimeFrame.ResumeLayout( false );
			this.ResumeLayout( false );
		}
		#endregion

		public ChronicDiseasesForm()
		{
			// Creates every control, dataset and binding source that the later steps and the
			// handlers use.
			this.InitializeComponent();
			// Runs after InitializeComponent so resource texts replace the designer's fixed
			// captions and headers.
			this.LocalizeComponent();
			// Must follow InitializeComponent, because it reads column names from
			// physiciansDataSet, which is created there.
			this.InitializeDataLists();
			// KeyPreview lets the form see F1 even while a grid or editor has focus.
			this.KeyPreview = true;
			// ChronicDiseasesForm_KeyDown reacts only to F1.
			this.KeyDown += new KeyEventHandler(this.ChronicDiseasesForm_KeyDown);
		}

		#region private event handlers
		/// <summary>
		/// The dates are set before DisplayPhysician runs because, with a single physician,
		/// DisplayPhysician calls RefreshData at once, and that reads both date editors.
		/// </summary>
		private void ChronicDiseasesForm_Load(object sender, EventArgs e)
		{
			// Exceptions are passed to Err.Handle so they do not leave the Load event.
			try
			{
				// First day of the current month. On the 17th, AddDays(1 - 17) steps back 16 days
				// to the 1st.
				DateTime startDate = DateTime.Today.AddDays( 1 - DateTime.Today.Day );
				dataEditorStartDate.Value = startDate;
				// Last day of the same month. From 1 March, AddMonths(1) gives 1 April and
				// AddDays(-1) gives 31 March, so month lengths and leap years are handled.
				dataEditorEndDate.Value = startDate.AddMonths( 1 ).AddDays( -1 );
				
				// When exactly one physician is found, this performs the first load with the month
				// range just set.
				this.DisplayPhysician();
			}
			catch (Exception x)
			{
				Err.Handle( x );
			}
		}
		#endregion

		#region protected methods
		/// <summary>
		/// The buttons are inherited from DataForm. Both tabs use the same header resources, so
		/// their columns read the same.
		/// </summary>
		protected void LocalizeComponent()
		{
			this.Text = Generic.Properties.Resources.ChronicDiseasesFormText;

			this.buttonAdd.Text = Generic.Properties.Resources.ButtonAdd;
			this.buttonEdit.Text = Generic.Properties.Resources.ButtonEdit;
			this.buttonRemove.Text = Generic.Properties.Resources.ButtonRemove;
			this.buttonRefresh.Text = Generic.Properties.Resources.ButtonRefresh;

			this.buttonPrint.Text = Generic.Properties.Resources.ButtonPrint;
			this.buttonPrintPreview.Text = Generic.Properties.Resources.ButtonPrintPreview;

			this.groupBoxTimeFrame.Text = Generic.Properties.Resources.LabelTimeFrameText;
			this.dataLabelStartDate.Text = Generic.Properties.Resources.LabelStartDateText;
			this.dataLabelEndDate.Text = Generic.Properties.Resources.LabelEndDateText;
			this.groupBoxFilterPhysician.Text = Generic.Properties.Resources.EditServiceFormLabelPhysician;

			// Both tab texts come from resources, and the page order itself is unchanged.
			this.tabPageExisting.Text = Generic.Properties.Resources.ChronicDisesesTabExistingText;
			this.tabPageChanges.Text = Generic.Properties.Resources.ChronicDisesesTabChangesText;

			this.columnExistingLastName.HeaderText = Generic.Properties.Resources.PersonsColumnLastNameText;
			this.columnExistingFirstName.HeaderText = Generic.Properties.Resources.PersonsColumnFirstNameText;
			this.columnExistingPid.HeaderText = Generic.Properties.Resources.PersonsColumnPIDText;
			this.columnExistingGender.HeaderText = Generic.Properties.Resources.PersonsColumnGenderText;
			this.columnExistingAge.HeaderText = Generic.Properties.Resources.PersonsColumnAgeText;
			this.columnExistingChronicDisease.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnChronicDiseaseHeaderText;
			this.columnExistingEntryDate.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnEntryDateHeaderText;
			this.columnExistingExitDate.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnExitDateHeaderText;

			this.culumnChangesLastName.HeaderText = Generic.Properties.Resources.PersonsColumnLastNameText;
			this.culumnChangesFirstName.HeaderText = Generic.Properties.Resources.PersonsColumnFirstNameText;
			this.culumnChangesPid.HeaderText = Generic.Properties.Resources.PersonsColumnPIDText;
			this.culumnChangesGender.HeaderText = Generic.Properties.Resources.PersonsColumnGenderText;
			this.culumnChangesAge.HeaderText = Generic.Properties.Resources.PersonsColumnAgeText;
			this.culumnChangesChronicDisease.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnChronicDiseaseHeaderText;
			this.culumnChangesEntryDate.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnEntryDateHeaderText;
			this.culumnChangesExitDate.HeaderText = Generic.Properties.Resources.ChronicDiseasesFormColumnExitDateHeaderText;
		}

		/// <summary>
		/// Column names come from the typed Physicians table. AddRange appends, so the selector
		/// columns would appear twice if this ran again. It is called once, from the constructor.
		/// </summary>
		private void InitializeDataLists()
		{
			// The selector shows stencil number and name. The widths 120 and 400 are pixel column
			// widths in the drop-down.
			this.dataEditorPhysician.ListSelectorColumns.AddRange( new SelectorColumn[] {
				new SelectorColumn( this.physiciansDataSet.Physicians.StencilNoColumn.ColumnName, Generic.Properties.Resources.LabelSelectorStencil, 120 ),
				new SelectorColumn( this.physiciansDataSet.Physicians.NameColumn.ColumnName, Generic.Properties.Resources.LabelSelectorName, 400 ) } );
		}
		#endregion

		#region private methods
		/// <summary>
		/// RefreshData is the single reload path. It reads the physician and the tab here, and
		/// UpdateBindingSource reads the dates.
		/// </summary>
		private void RefreshData()
		{
			// Loading needs a physician. Without one the user is warned, focus moves to the
			// selector, and nothing is reloaded.
			if ( !this.dataEditorPhysician.HasValue )
			{
				Messages.ShowWarning( Generic.Properties.ResourcesMF.EnlistedNoPhysicianSelectedMessage );
				this.dataEditorPhysician.Focus();
				return;
			}

			// Turns the selector value, which is its StencilNo value member, into the string the
			// dataset loaders take.
			string physicianStencilNo = Convert.ToString( this.dataEditorPhysician.Value );

			// The tab index is cast straight to ChronicDiseasesListTypes, so tab page order
			// (Existing at 0, Changes at 1) must match the enum order.
			this.UpdateBindingSource( (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex, physicianStencilNo );
		}

		/// <summary>
		/// The binding sources are not touched. The matching dataset table is refilled, and the
		/// bound grid follows it.
		/// </summary>
		private void UpdateBindingSource( ChronicDiseasesListTypes selectedList, string stencilNo )
		{
			// An empty date editor is passed on as null rather than a default date, leaving that
			// end of the range open.
			DateTime? startDate = this.dataEditorStartDate.HasValue ? (DateTime?) this.dataEditorStartDate.Value : null;
			DateTime? endDate = this.dataEditorEndDate.HasValue ? (DateTime?) this.dataEditorEndDate.Value : null;

			// A tab index outside the enum matches no case, and nothing is loaded.
			switch ( selectedList )
			{
				// Only the list for the visible tab is reloaded. The other tab keeps its data
				// until it is selected.
				case ChronicDiseasesListTypes.Existing:
					this.dataSetChronicDiseases.LoadExistingList( stencilNo, startDate, endDate );
					break;

				case ChronicDiseasesListTypes.Changes:
					this.dataSetChronicDiseases.LoadChangesList( stencilNo, startDate, endDate );
					break;
			}
		}

		/// <summary>
		/// Loads the physicians the current user may see and, when exactly one is found, selects it
		/// and loads its list.
		/// </summary>
		private void DisplayPhysician()
		{
			// A non-zero PhysicianId limits the list to that physician. Zero falls back to all
			// medic-only physicians.
			if ( Generic.Properties.AuditInfo.PhysicianId != 0 )
			{
				this.physiciansDataSet.LoadDataSet( Generic.Properties.AuditInfo.PhysicianId );
			}
			else
			{
				this.physiciansDataSet.LoadIsMedicOnlyDataSet();
			}

			// A single physician is selected automatically and loaded at once. With zero or
			// several rows the user must choose, and nothing is loaded yet.
			if ( this.physiciansDataSet.Physicians.Rows.Count == 1 )
			{
				// Physicians[0] is the only row here, and its StencilNo matches the selector's
				// ListValueMember.
				this.dataEditorPhysician.Value = this.physiciansDataSet.Physicians[ 0 ].StencilNo;
				// The physician is locked only when the chosen stencil number resolved to display
				// text. If the value is not found in the list, the editor stays editable.
				this.dataEditorPhysician.ReadOnly = this.dataEditorPhysician.Text.Length > 0;

				// The list loads with the physician just set and whatever the date editors hold at
				// this moment.
				this.RefreshData();
			}
			else
			{
				// This also unlocks the selector if a later reload from Refresh no longer finds
				// exactly one physician.
				this.dataEditorPhysician.ReadOnly = false;
			}
		}

		/// <summary>
		/// The physician check sits outside the try, so its warning path never reaches the catch.
		/// Dialog exceptions are logged and not rethrown, so buttonAdd_Click's handler does not see
		/// them.
		/// </summary>
		private void AddRow()
		{
			if ( !this.dataEditorPhysician.HasValue )
			{
				Messages.ShowWarning( Generic.Properties.Resources.MessagePleaseSelectCurrentPhysician );
				this.dataEditorPhysician.Focus();
				return;
			}

			// The stencil number goes to the dialog so the new record belongs to the selected
			// physician.
			string stencilNo = Convert.ToString( this.dataEditorPhysician.Value );

			try
			{
				// Id 0 asks the dialog for a new record for this physician. The list reloads only
				// when the dialog returns OK.
				if ( EditChronicDiseaseDialog.Display( 0, stencilNo ) == DialogResult.OK )
				{
					this.RefreshData();
				}
			}
			catch ( Exception x )
			{
				Log.WriteError( x );
			}
		}

		/// <summary>
		/// The id comes from the current row of whichever tab is active, so both tabs open the same
		/// dialog for editing.
		/// </summary>
		private void EditRow()
		{
			if ( !this.dataEditorPhysician.HasValue )
			{
				Messages.ShowWarning( Generic.Properties.Resources.MessagePleaseSelectCurrentPhysician );
				this.dataEditorPhysician.Focus();
				return;
			}

			string stencilNo = Convert.ToString( this.dataEditorPhysician.Value );

			ChronicDiseasesListTypes selectedList = (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex;
			int id = this.GetSelectedItemId( selectedList );

			// Zero means no current row. GetSelectedItemId has already told the user, so no
			// further message is shown.
			if ( id == 0 ) return;

			try
			{
				// A non-zero id opens the dialog on that existing record, and a reload follows
				// only on OK.
				if ( EditChronicDiseaseDialog.Display( id, stencilNo ) == DialogResult.OK )
				{
					this.RefreshData();
				}
			}
			catch ( Exception x )
			{
				// As in AddRow, the error is only logged here, and the click handler gets no
				// exception.
				Log.WriteError( x );
			}
		}

		/// <summary>
		/// Unlike AddRow and EditRow, no physician check runs first. The row is deleted, and if no
		/// physician is chosen, RefreshData then warns instead of reloading.
		/// </summary>
		private void RemoveRow()
		{
			ChronicDiseasesListTypes selectedList = (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex;
			int id = this.GetSelectedItemId( selectedList );

			if ( id == 0 ) return;

			try
			{
				// Deletes by id straight away and then reloads the active tab, so the removed row
				// disappears from the grid.
				ChronicDiseasesDataSet.DeleteById( id );
				this.RefreshData();
			}
			catch ( Exception x )
			{
				Log.WriteError( x );
				// Rethrows after logging, so buttonRemove_Click's Err.Handle also receives the
				// exception. AddRow and EditRow stop at logging.
				throw;
			}
		}

		/// <summary>
		/// Each tab has its own title format resource, and both receive the same three arguments.
		/// </summary>
		private string GetPrinterReportTitle( ChronicDiseasesListTypes selectedTab )
		{
			switch ( selectedTab )
			{
				case ChronicDiseasesListTypes.Existing:
					// The format string receives the company name as {0}, the start date text as
					// {1} and the end date text as {2}. An empty date editor gives empty text.
					return string.Format( Generic.Properties.Resources.ChronicDiseasesFormExistingReportTitle, Generic.Properties.AuditInfo.CompanyName, this.dataEditorStartDate.Text, this.dataEditorEndDate.Text );

				case ChronicDiseasesListTypes.Changes:
					return string.Format( Generic.Properties.Resources.ChronicDiseasesFormChangesReportTitle, Generic.Properties.AuditInfo.CompanyName, this.dataEditorStartDate.Text, this.dataEditorEndDate.Text );

				default:
					// Reached only for a tab index outside the enum. The report then gets an empty
					// title.
					return string.Empty;
			}
		}

		/// <summary>
		/// Builds the report name with the same three arguments as the title, but from the name
		/// resources. Printing and Excel export both use it.
		/// </summary>
		private string GetPrinterReportName( ChronicDiseasesListTypes selectedTab )
		{
			switch ( selectedTab )
			{
				case ChronicDiseasesListTypes.Existing:
					return string.Format( Generic.Properties.Resources.ChronicDiseasesFormExistingReportName, Generic.Properties.AuditInfo.CompanyName, this.dataEditorStartDate.Text, this.dataEditorEndDate.Text );

				case ChronicDiseasesListTypes.Changes:
					return string.Format( Generic.Properties.Resources.ChronicDiseasesFormChangesReportName, Generic.Properties.AuditInfo.CompanyName, this.dataEditorStartDate.Text, this.dataEditorEndDate.Text );

				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Returns null for any value outside the enum. The print and export helpers then receive
		/// no grid.
		/// </summary>
		private GridControl GetSelectedGrid( ChronicDiseasesListTypes selectedTab )
		{
			switch ( selectedTab )
			{
				case ChronicDiseasesListTypes.Existing:
					// Each grid belongs to its own tab page, so the grid returned is the one the
					// user is looking at.
					return this.gridExistingChronics;

				case ChronicDiseasesListTypes.Changes:
					return this.gridChangesChronics;

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the ID of the current row in the given tab's binding source, or 0 after showing
		/// a notice when no row is current.
		/// </summary>
		private int GetSelectedItemId( ChronicDiseasesListTypes selectedTab )
		{
			switch ( selectedTab )
			{
				case ChronicDiseasesListTypes.Existing:
					DataRowView existingRowView;
					// The as cast gives null both when the list is empty, where Current is null,
					// and when Current is not a DataRowView.
					existingRowView = this.bindingSourceExistingChronics.Current as DataRowView;

					if ( existingRowView == null )
					{
						Messages.ShowInfo( Generic.Properties.Resources.MessagesItemNotSelected );
						return 0;
					}
					ChronicDiseasesDataSet.ExistingChronicDiseasesListRow existingRow;
					// The cast relies on bindingSourceExistingChronics being bound to the
					// ExistingChronicDiseasesList table.
					existingRow = (ChronicDiseasesDataSet.ExistingChronicDiseasesListRow) existingRowView.Row;
					// For example, a current row with ID 42 returns 42, and EditRow or RemoveRow
					// then acts on record 42.
					return existingRow.ID;

				case ChronicDiseasesListTypes.Changes:
					DataRowView changesRowView;
					changesRowView = this.bindingSourceChangesChronics.Current as DataRowView;

					if ( changesRowView == null )
					{
						Messages.ShowInfo( Generic.Properties.Resources.MessagesItemNotSelected );
						return 0;
					}
					ChronicDiseasesDataSet.ChangesChronicDiseasesListRow changesRow;
					// The cast relies on bindingSourceChangesChronics being bound to the
					// ChangesChronicDiseasesList table.
					changesRow = (ChronicDiseasesDataSet.ChangesChronicDiseasesListRow) changesRowView.Row;
					return changesRow.ID;

				// An out-of-range tab returns 0 without a notice, and the callers then silently do
				// nothing.
				default:
					return 0;
			}
		}
		#endregion


		#region GUI Events Handlers
		/// <summary>
		/// With no physician selected, every tab switch shows RefreshData's warning again.
		/// </summary>
		private void tabControlChronics_SelectedIndexChanged( object sender, EventArgs e )
		{
			try
			{
				// Switching tabs reloads that tab's list, because each tab is loaded only on
				// demand.
				this.RefreshData();
			}
			catch ( Exception x )
			{
				// Load failures on a tab switch go to Err.Handle, and the tab stays selected.
				Err.Handle( x );
			}
		}

		/// <summary>
		/// When the selector is unlocked and the reload finds exactly one physician,
		/// DisplayPhysician already calls RefreshData, so the list loads twice on that click.
		/// </summary>
		private void buttonRefresh_Click( object sender, EventArgs e )
		{
			try
			{
				// The physician list is reloaded only when the user may still change it. A locked
				// single physician is kept as it is.
				if ( !this.dataEditorPhysician.ReadOnly )
				{
					this.DisplayPhysician();
				}
				// Always runs, so a locked physician's list is reloaded with the current date
				// range.
				this.RefreshData();
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonEdit_Click( object sender, EventArgs e )
		{
			try
			{
				// EditRow does its own physician and selection checks and logs dialog errors
				// itself.
				this.EditRow();
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonAdd_Click( object sender, EventArgs e )
		{
			try
			{
				// Only a failure outside AddRow's own try, such as in the physician check, reaches
				// this catch.
				this.AddRow();
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonRemove_Click( object sender, EventArgs e )
		{
			try
			{
				// Remove is the only row action whose errors reach this catch, because RemoveRow
				// rethrows.
				this.RemoveRow();
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonPrint_Click( object sender, EventArgs e )
		{
			try
			{
				// Reloads with the current filters before output so the printed grid matches the
				// on-screen criteria. If no physician is chosen, this warns and returns, and the
				// current grid contents are printed anyway.
				this.RefreshData();
				// The tab is read once, so the grid, name and title all come from the same tab.
				ChronicDiseasesListTypes selectedTab = (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex;
				// true sends the grid to the printer, as opposed to the preview used by
				// buttonPrintPreview_Click.
				PrintUtils.ExportToPrinter( GetSelectedGrid( selectedTab ), GetPrinterReportName( selectedTab ), GetPrinterReportTitle( selectedTab ), true );
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonPrintPreview_Click( object sender, EventArgs e )
		{
			try
			{
				// Same reload-first rule as printing, but false asks for a preview instead of
				// sending to the printer.
				this.RefreshData();
				ChronicDiseasesListTypes selectedTab = (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex;
				PrintUtils.ExportToPrinter( GetSelectedGrid( selectedTab ), GetPrinterReportName( selectedTab ), GetPrinterReportTitle( selectedTab ), false );
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		private void buttonExportExcel_Click( object sender, EventArgs e )
		{
			try
			{
				// Reloads before exporting so the sheet reflects the current physician and date
				// range.
				this.RefreshData();
				ChronicDiseasesListTypes selectedTab = (ChronicDiseasesListTypes) this.tabControlChronics.SelectedIndex;
				// The Excel file reuses the print name and title helpers, so the sheet is labelled
				// like the printout.
				ExcelUtils.ExportToExcel( GetSelectedGrid( selectedTab ), GetPrinterReportName( selectedTab ), GetPrinterReportTitle( selectedTab ) );
			}
			catch ( Exception x )
			{
				Err.Handle( x );
			}
		}

		/// <summary>
		/// EditRow ignores e.RowIndex and edits the binding source's current row.
		/// </summary>
		private void gridExistingChronics_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
		{
			// Row index -1 is the column header, so header double-clicks do not open the editor.
			if ( e.RowIndex < 0 ) return;
			this.EditRow();
		}

		/// <summary>
		/// Same behavior as the Existing grid, but EditRow reads the Changes binding source because
		/// that tab is active.
		/// </summary>
		private void gridChangesChronics_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
		{
			if ( e.RowIndex < 0 ) return;
			this.EditRow();
		}

		/// <summary>
		/// e.Handled is not set, so F1 still reaches the focused control after the help opens.
		/// Other keys are ignored.
		/// </summary>
		private void ChronicDiseasesForm_KeyDown( object sender, KeyEventArgs e )
		{
			if ( e.KeyCode == Keys.F1 )
			{
				ContextualHelp.OpenHelp( this );
			}
		}
		#endregion
	}
}
