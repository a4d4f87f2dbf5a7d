/*
 * Shows daily service records for a date range in a master grid, with each record's service lines
 * in a detail grid below it, and lets the user add, edit, remove, print, preview and export them.
 * The constructor builds the controls and then replaces their texts with resource strings. On
 * load, the date editors are set to the current month and the data is reloaded. After a successful
 * add, edit or remove, RefreshData reads the two editors and refills the shared DataSet that both
 * grids read through chained binding sources. Button handlers pass exceptions to Err.Handle, and
 * the Excel export loads its own DataSet for the same range.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Aici se ruleaza raportul cu serviciile zilnice
    /// </summary>
	public class DailyServicesList : Form
	{
		/// <summary>
		/// The binding sources are created into this container and are released with it in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonPrintPreview;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.GroupBox groupTimeFrame;
		private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
		private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
		private System.Windows.Forms.Label lblEndDate;
		private System.Windows.Forms.Label lblStartDate;
		private System.Windows.Forms.Button buttonExportExcel;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonAdd;
		/// <summary>
		/// The one DataSet both grids read from; each reload refills it in place, so the grids show
		/// new rows through their binding sources without being rebound.
		/// </summary>
		private Garrirex.Applications.Generic.Data.DailyServicesDataSet dailyServicesDataSet;
		private Garrirex.Applications.Framework.GridControl gridDailyServices;
		/// <summary>
		/// Master binding source over PID_DAILY_SERVICES. Its Current item is the row that EditRow
		/// and RemoveRow act on, and the Excel export copies its Filter.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceDailyServices;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnStencilNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDailyServiceNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnServiceDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnPID;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnContractNo;
		/// <summary>
		/// Its DataSource is bindingSourceDailyServices rather than the DataSet, so the detail grid
		/// follows the master's current row through the DataMember set in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.BindingSource pIDDAILYSERVICESLISTViewBindingSource;
		private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNotes;
		private Garrirex.Applications.Framework.DataLabel dataLabelDailyServicesList;
		private Garrirex.Applications.Framework.GridControl gridControlDailyServicesList;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDescription;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnNotes;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnTariff;

		/// <summary>
        /// Constructor
		/// </summary>
		public DailyServicesList()
		{
			// hidden Designer method
			InitializeComponent();
			// This must run after InitializeComponent, because it needs the controls to exist and
			// replaces the texts the designer set.
			LocalizeComponent();

			// keyboard listener
			KeyPreview = true;
			this.KeyDown += new KeyEventHandler(this.DailyServicesList_KeyDown);
		}
		/// <summary>
		/// "Localizeaza" textele din interfata
		/// </summary>
		protected void LocalizeComponent()
		{
			Text = Resources.DailyServicesFormText;

			// buttons
			buttonAdd.Text = Resources.ButtonAdd;
			buttonEdit.Text = Resources.ButtonEdit;
			buttonRemove.Text = Resources.ButtonRemove;
			buttonRefresh.Text = Resources.ButtonRefresh;
			buttonPrint.Text = Resources.ButtonPrint;
			buttonPrintPreview.Text = Resources.ButtonPrintPreview;
			buttonExportExcel.Text = Resources.ButtonExportExcel;

			// labels
			groupTimeFrame.Text = Resources.ServicesFormGroupTimeFrameText;
			lblStartDate.Text = Resources.ServiceFormStartDateText;
			lblEndDate.Text = Resources.ServiceFormEndDateText;

			// header
			dataGridViewTextBoxColumnPID.HeaderText = Resources.ServicesColumnPIDText;
			// Only header texts change here; each column's DataPropertyName from the designer
			// stays, so the bindings are not affected by localization.
			dataGridViewTextBoxColumnContractNo.HeaderText = Resources.DailyServicesContractNoColumnText;			
			dataGridViewTextBoxColumnDailyServiceNo.HeaderText = Resources.DailyServiceNoDataLabel;
			dataGridViewTextBoxColumnServiceDate.HeaderText = Resources.DailyServiceDateLabel;
			dataGridViewTextBoxColumnStencilNo.HeaderText = Resources.ServicesColumnStencilNoText;	
	
			// header details
			dataGridViewTextBoxColumnCode.HeaderText = Resources.LabelSelectorCode;
			dataGridViewTextBoxColumnDescription.HeaderText = Resources.LabelSelectorDescription;
			dataGridViewTextBoxColumnDate.HeaderText = Resources.LabelSelectorDate;
			dataGridViewTextBoxColumnQuantity.HeaderText = Resources.LabelQuantity;
			dataGridViewTextBoxColumnTariff.HeaderText = Resources.LabelSelectorTariff;
			dataGridViewTextBoxColumnNotes.HeaderText = Resources.DailyServiceNoteLabel;

			// labels
			dataLabelDailyServicesList.Text = Resources.DailyServicesListLabel;
			dataLabelMedicalNotes.Text = Resources.DailyServicesMedicalNotesAndRegisterData;
		}

		/// <summary>
        /// Umple tabelul de raport cu informatii
		/// </summary>
		private void LoadReportData()
		{
			// An empty date editor leaves its bound open: MinValue for the start and MaxValue for
			// the end, so a blank field does not narrow the range.
			DateTime dateStart = DateTime.MinValue;
			DateTime dateEnd = DateTime.MaxValue;
			object value = startDateDataEditor.Value;
			// Null and DBNull both count as empty. Any other value is cast straight to DateTime,
			// e.g. an empty start and an end of 31 January load MinValue through 31 January.
			if (value != null && value != DBNull.Value)
			{
				dateStart = (DateTime)value;
			}
			value = endDateDataEditor.Value;
			if (value != null && value != DBNull.Value)
			{
				dateEnd = (DateTime)value;
			}
			dailyServicesDataSet.LoadDailyServicesList(dateStart, dateEnd);
		}

		/// <summary>
        /// Adaug un rand cand apasa pe add   
		/// </summary>
		private void AddRow()
		{
			DataRow persons = SelectorUtils.ShowPersonsSelector();
			if (persons != null)
			{
                // nr de dosar (PID)
				PersonsListDataSet.PersonsListRow personsRow = persons as PersonsListDataSet.PersonsListRow;
				// The selector can return either a domestic or a foreign person row. Only one of
				// the two casts succeeds, so a cancelled dialog falls through without a refresh,
				// and a null selection does nothing.
				if (personsRow != null && (DailyServicesEditDialog.Display(personsRow)) == DialogResult.OK)
				{
					RefreshData();
					return;
				}
                // straini (PID ECTO)
				ForeignPersonsListDataSet.ForeignPersonsListRow foreginPersonsRow = persons as ForeignPersonsListDataSet.ForeignPersonsListRow;
				if (foreginPersonsRow != null && (DailyServicesEditDialog.Display(foreginPersonsRow)) == DialogResult.OK)
				{
					RefreshData();
					return;
				}
			}
		}

		/// <summary>
        /// Rand care e in edit
		/// </summary>
		private void EditRow()
		{
			object current = bindingSourceDailyServices.Current;
			if (current == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			// se extrage ID-ul din linia curenta
			int id = 0;
			// When Current is not a DataRowView, id stays 0 and that 0 is passed to the dialog
			// unchanged.
			if (current.GetType() == typeof(System.Data.DataRowView))
			{								
				// This cast assumes the bound list holds PID_DAILY_SERVICES rows. Any other row
				// type throws, and buttonEdit_Click handles the exception.
				System.Data.DataRow childRow = ((System.Data.DataRowView)current).Row;
				DailyServicesDataSet.PID_DAILY_SERVICESRow row = (DailyServicesDataSet.PID_DAILY_SERVICESRow)childRow;
				id = row.ID;				
			}			
			// se editeaza
			if (DailyServicesEditDialog.Display(id) == DialogResult.OK)
			{
				RefreshData();
			}
		}

		/// <summary>
        /// refresh = cand actionez o modificare intr-un tabel si refresh = refac toate datele
		/// </summary>
		private void RefreshData()
		{
			// This uses the same open-ended bounds as LoadReportData, but the reload runs under a
			// wait cursor.
			DateTime dateStart = DateTime.MinValue;
			DateTime dateEnd = DateTime.MaxValue;
			object value = startDateDataEditor.Value;
			if (value != null && value != DBNull.Value)
			{
				dateStart = (DateTime)value;
			}
			value = endDateDataEditor.Value;
			if (value != null && value != DBNull.Value)
			{
				dateEnd = (DateTime)value;
			}
			// The using block disposes the WaitCursor when the load ends, whether or not it
			// throws, and the exception then reaches the caller's catch.
			using (new WaitCursor())
			{
				dailyServicesDataSet.LoadDailyServicesList(dateStart, dateEnd);
			}
		}

		/// <summary>
		/// Stege un rand - cand apas pe butonul remove
		/// </summary>
		private void RemoveRow()
		{
			// Current is null when nothing is selected, and the "as" cast also yields null for a
			// non-row item, so both cases show the same message.
			DataRowView view = bindingSourceDailyServices.Current as DataRowView;
			if (view == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			// confirmarea unei linii selectate
			DailyServicesDataSet.PID_DAILY_SERVICESRow rowDailyServices = (DailyServicesDataSet.PID_DAILY_SERVICESRow)view.Row;			
			// Nothing is deleted unless the user confirms. Failures are handled here, so the
			// button handler's catch is not reached for them.
			if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveService))
			{
				try
				{
                    // stergerea propriu-zisa
					dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Clear();
					// The delete uses the ID of the row that was current when the user confirmed;
					// RefreshData then reloads the list for the range in the editors.
					dailyServicesDataSet.DeleteService(rowDailyServices.ID);					
					// refresh
					RefreshData();
				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}
			}
		}

		#region Interface controls' events
		/// <summary>
		/// KeyPreview, set in the constructor, lets the form see F1 even when a grid or date editor
		/// has focus.
		/// </summary>
		private void DailyServicesList_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		private void DailyServicesList_Load(object sender, EventArgs e)
		{
			// preload the time frame of the current month
			DateTime date = System.DateTime.Today;
			// Subtracting (Day - 1) days lands on the 1st of the month, e.g. the 17th minus 16
			// days. Adding a month and stepping back one day gives the month's last day whatever
			// its length, e.g. Feb 1 gives Feb 28 or 29.
			DateTime monthStartDate = date.AddDays(1 - System.DateTime.Today.Day);
			// Traced for 17 April: 17 April plus (1 − 17) days gives 1 April, and the end becomes
			// 1 May minus one day, i.e. 30 April.
			startDateDataEditor.Value = monthStartDate;
			endDateDataEditor.Value = monthStartDate.AddMonths(1).AddDays(-1);
            // load daily services from the preloaded time frame
			try
			{
				// A load failure is reported through Err.Handle instead of being thrown out of the
				// Load event.
				RefreshData();
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// The add, edit, refresh, remove, print and preview handlers each wrap their action in
		/// try/catch, so an error from a dialog, a cast or a data load is passed to Err.Handle
		/// instead of leaving the click event.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				AddRow();
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		private void buttonEdit_Click(object sender, EventArgs e)
		{
			try
			{
				EditRow();
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				RemoveRow();
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// The title is formatted from the company name and the two editors' displayed Text, not
		/// their Value. An empty editor gives a blank in the title, while the load uses the open
		/// bound for it.
		/// </summary>
		private void buttonPrint_Click(object sender, EventArgs e)
		{
			try
			{
				// Reloading first makes the printout reflect the latest data for the dates shown
				// in the title.
				RefreshData();
                // The final argument is true here and false in preview; all other arguments are
                // the same.
                PrintUtils.ExportToPrinter(this.gridDailyServices, Resources.DailyServiceFormPrintNameText, string.Format(Resources.DailyServiceFormPrintTitleText, AuditInfo.CompanyName, this.startDateDataEditor.Text, this.endDateDataEditor.Text), true);
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// Matches buttonPrint_Click except for the final false, so the preview shows the same
		/// reloaded data and title as the printout.
		/// </summary>
		private void buttonPrintPreview_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
                PrintUtils.ExportToPrinter(this.gridDailyServices, Resources.DailyServiceFormPrintNameText, string.Format(Resources.DailyServiceFormPrintTitleText, AuditInfo.CompanyName, this.startDateDataEditor.Text, this.endDateDataEditor.Text), false);
			}
			catch (Exception exc)
			{
				Err.Handle(exc);
			}
		}

		private void buttonExportExcel_Click(object sender, EventArgs e)
		{
			DateTime dateStart = DateTime.MinValue;
			DateTime dateEnd = DateTime.MaxValue;
			object value = startDateDataEditor.Value;
			if (value != null && value != DBNull.Value)
			{
				dateStart = (DateTime)value;
			}
			value = endDateDataEditor.Value;
			if (value != null && value != DBNull.Value)
			{
				dateEnd = (DateTime)value;
			}
			// The temporary DataSet is disposed when this block ends, after ExportToExcel has
			// returned or thrown.
			using (DailyServicesDataSet d = new DailyServicesDataSet())
			{
				try
				{
					d.LoadDailyServicesList(dateStart, dateEnd);

					// The export loads its own DataSet for the same range, so the on-screen tables,
					// their positions and any edits are left untouched.
					BindingSource master = new BindingSource(d, "PID_DAILY_SERVICES");
					// The grid's DataSource must be a BindingSource, or this cast throws. Copying its
					// Filter makes the exported master rows match what the grid shows.
					BindingSource ms = (BindingSource)gridDailyServices.DataSource;
					master.Filter = ms.Filter;

					// A second binding source over the detail view table in d, separate from the
					// one behind the on-screen detail grid.
					BindingSource detail = new BindingSource(d, "PID_DAILY_SERVICES_LIST_View");
					// The two arrays are parallel: header i is written from source column i, so
					// they must keep the same length and order.
					string[] detailFields = new string[] { "Cod", "Descriere", "Data", "Observatii", "Cantitate", "Tarif" };
					string[] detailSource = new string[] { "CODE", "DESCRIPTION", "DATE", "NOTES", "QUANTITY", "TARIFF" };

					// d's first relation is passed with the detail source, so the order of
					// relations in DailyServicesDataSet matters to this export.
					ExcelDetailElement[] details = new ExcelDetailElement[]{
						new ExcelDetailElement(detail, d.Relations[0], detailFields, detailSource, "Servicii spitalicesti")
					};

                    // Uses the same name and title as printing, and passes master, the filtered
                    // binding source over d, beside the on-screen grid.
                    ExcelUtils.ExportToExcel(this.gridDailyServices, Resources.DailyServiceFormPrintNameText, string.Format(Resources.DailyServiceFormPrintTitleText, AuditInfo.CompanyName, this.startDateDataEditor.Text, this.endDateDataEditor.Text), true, details, master);

				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}
			}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container, which holds the two binding sources, is disposed only on
			// an explicit Dispose. When disposing is false, only the base class cleanup runs.
			if( disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garrirex.Applications.Generic.DailyServicesList));
			this.pIDDAILYSERVICESLISTViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourceDailyServices = new System.Windows.Forms.BindingSource(this.components);
			this.dailyServicesDataSet = new Garrirex.Applications.Generic.Data.DailyServicesDataSet();
			this.buttonPrintPreview = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.groupTimeFrame = new System.Windows.Forms.GroupBox();
			this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.lblEndDate = new System.Windows.Forms.Label();
			this.lblStartDate = new System.Windows.Forms.Label();
			this.buttonExportExcel = new System.Windows.Forms.Button();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.gridDailyServices = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewTextBoxColumnStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnDailyServiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnServiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnContractNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataLabelMedicalNotes = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDailyServicesList = new Garrirex.Applications.Framework.DataLabel();
			this.gridControlDailyServicesList = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewTextBoxColumnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumnTariff = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.pIDDAILYSERVICESLISTViewBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).BeginInit();
			this.groupTimeFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridDailyServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlDailyServicesList)).BeginInit();
			this.SuspendLayout();
			// 
			// pIDDAILYSERVICESLISTViewBindingSource
			// 
			this.pIDDAILYSERVICESLISTViewBindingSource.DataMember = "test";
			this.pIDDAILYSERVICESLISTViewBindingSource.DataSource = this.bindingSourceDailyServices;
			// 
			// bindingSourceDailyServices
			// 
			this.bindingSourceDailyServices.DataMember = "PID_DAILY_SERVICES";
			this.bindingSourceDailyServices.DataSource = this.dailyServicesDataSet;
			// 
			// dailyServicesDataSet
			// 
			this.dailyServicesDataSet.DataSetName = "DailyServicesDataSet";
			this.dailyServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Location = new System.Drawing.Point(13, 308);
			this.buttonPrintPreview.Name = "buttonPrintPreview";
			this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
			this.buttonPrintPreview.TabIndex = 14;
			this.buttonPrintPreview.Text = "Print Pre&view";
			this.buttonPrintPreview.UseVisualStyleBackColor = true;
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(13, 274);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(137, 28);
			this.buttonPrint.TabIndex = 13;
			this.buttonPrint.Text = "&Print";
			this.buttonPrint.UseVisualStyleBackColor = true;
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// groupTimeFrame
			// 
			this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.lblEndDate);
			this.groupTimeFrame.Controls.Add(this.lblStartDate);
			this.groupTimeFrame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupTimeFrame.Location = new System.Drawing.Point(13, 13);
			this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Name = "groupTimeFrame";
			this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Size = new System.Drawing.Size(137, 117);
			this.groupTimeFrame.TabIndex = 8;
			this.groupTimeFrame.TabStop = false;
			this.groupTimeFrame.Text = "Time Frame";
			// 
			// endDateDataEditor
			// 
			this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.endDateDataEditor.Location = new System.Drawing.Point(5, 86);
			this.endDateDataEditor.Name = "endDateDataEditor";
			this.endDateDataEditor.Size = new System.Drawing.Size(125, 22);
			this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.endDateDataEditor.TabIndex = 2;
			// 
			// startDateDataEditor
			// 
			this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.startDateDataEditor.Location = new System.Drawing.Point(5, 40);
			this.startDateDataEditor.Name = "startDateDataEditor";
			this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
			this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.startDateDataEditor.TabIndex = 1;
			// 
			// lblEndDate
			// 
			this.lblEndDate.AutoSize = true;
			this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEndDate.Location = new System.Drawing.Point(7, 66);
			this.lblEndDate.Name = "lblEndDate";
			this.lblEndDate.Size = new System.Drawing.Size(64, 16);
			this.lblEndDate.TabIndex = 0;
			this.lblEndDate.Text = "End Date";
			// 
			// lblStartDate
			// 
			this.lblStartDate.AutoSize = true;
			this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartDate.Location = new System.Drawing.Point(7, 20);
			this.lblStartDate.Name = "lblStartDate";
			this.lblStartDate.Size = new System.Drawing.Size(67, 16);
			this.lblStartDate.TabIndex = 0;
			this.lblStartDate.Text = "Start Date";
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Location = new System.Drawing.Point(13, 342);
			this.buttonExportExcel.Name = "buttonExportExcel";
			this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
			this.buttonExportExcel.TabIndex = 15;
			this.buttonExportExcel.Text = "Export E&xcel...";
			this.buttonExportExcel.UseVisualStyleBackColor = true;
			this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(13, 172);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(137, 28);
			this.buttonEdit.TabIndex = 10;
			this.buttonEdit.Text = "&Edit...";
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Location = new System.Drawing.Point(13, 138);
			this.buttonRefresh.Name = "buttonRefresh";
			this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
			this.buttonRefresh.TabIndex = 9;
			this.buttonRefresh.Text = "Re&fresh";
			this.buttonRefresh.UseVisualStyleBackColor = true;
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(13, 240);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(137, 28);
			this.buttonRemove.TabIndex = 12;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(13, 206);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(137, 28);
			this.buttonAdd.TabIndex = 11;
			this.buttonAdd.Text = "&Add...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridDailyServices
			// 
			this.gridDailyServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridDailyServices.AutoGenerateColumns = false;
			this.gridDailyServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnStencilNo,
            this.dataGridViewTextBoxColumnDailyServiceNo,
            this.dataGridViewTextBoxColumnServiceDate,
            this.dataGridViewTextBoxColumnPID,
            this.dataGridViewTextBoxColumnContractNo});
			this.gridDailyServices.DataSource = this.bindingSourceDailyServices;
			this.gridDailyServices.Location = new System.Drawing.Point(157, 33);
			this.gridDailyServices.Name = "gridDailyServices";
			this.gridDailyServices.Size = new System.Drawing.Size(617, 235);
			this.gridDailyServices.TabIndex = 16;
			this.gridDailyServices.TabStop = false;
			// 
			// dataGridViewTextBoxColumnStencilNo
			// 
			this.dataGridViewTextBoxColumnStencilNo.DataPropertyName = "STENCIL_NO";
			this.dataGridViewTextBoxColumnStencilNo.HeaderText = "STENCIL_NO";
			this.dataGridViewTextBoxColumnStencilNo.Name = "dataGridViewTextBoxColumnStencilNo";
			this.dataGridViewTextBoxColumnStencilNo.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnDailyServiceNo
			// 
			this.dataGridViewTextBoxColumnDailyServiceNo.DataPropertyName = "DAILY_SERVICE_NO";
			this.dataGridViewTextBoxColumnDailyServiceNo.HeaderText = "DAILY_SERVICE_NO";
			this.dataGridViewTextBoxColumnDailyServiceNo.Name = "dataGridViewTextBoxColumnDailyServiceNo";
			this.dataGridViewTextBoxColumnDailyServiceNo.ReadOnly = true;
			this.dataGridViewTextBoxColumnDailyServiceNo.Width = 300;
			// 
			// dataGridViewTextBoxColumnServiceDate
			// 
			this.dataGridViewTextBoxColumnServiceDate.DataPropertyName = "SERVICE_DATE";
			this.dataGridViewTextBoxColumnServiceDate.HeaderText = "SERVICE_DATE";
			this.dataGridViewTextBoxColumnServiceDate.Name = "dataGridViewTextBoxColumnServiceDate";
			this.dataGridViewTextBoxColumnServiceDate.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnPID
			// 
			this.dataGridViewTextBoxColumnPID.DataPropertyName = "PID";
			this.dataGridViewTextBoxColumnPID.HeaderText = "PID";
			this.dataGridViewTextBoxColumnPID.Name = "dataGridViewTextBoxColumnPID";
			this.dataGridViewTextBoxColumnPID.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnContractNo
			// 
			this.dataGridViewTextBoxColumnContractNo.DataPropertyName = "CONTRACT_NO";
			this.dataGridViewTextBoxColumnContractNo.FillWeight = 120F;
			this.dataGridViewTextBoxColumnContractNo.HeaderText = "CONTRACT_NO";
			this.dataGridViewTextBoxColumnContractNo.Name = "dataGridViewTextBoxColumnContractNo";
			this.dataGridViewTextBoxColumnContractNo.ReadOnly = true;
			this.dataGridViewTextBoxColumnContractNo.Width = 120;
			// 
			// dataLabelMedicalNotes
			// 
			this.dataLabelMedicalNotes.AutoSize = true;
			this.dataLabelMedicalNotes.Location = new System.Drawing.Point(157, 13);
			this.dataLabelMedicalNotes.Name = "dataLabelMedicalNotes";
			this.dataLabelMedicalNotes.Size = new System.Drawing.Size(191, 13);
			this.dataLabelMedicalNotes.TabIndex = 18;
			this.dataLabelMedicalNotes.Text = "Daily Register And Medical Notes Data";
			// 
			// dataLabelDailyServicesList
			// 
			this.dataLabelDailyServicesList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dataLabelDailyServicesList.AutoSize = true;
			this.dataLabelDailyServicesList.Location = new System.Drawing.Point(157, 281);
			this.dataLabelDailyServicesList.Name = "dataLabelDailyServicesList";
			this.dataLabelDailyServicesList.Size = new System.Drawing.Size(93, 13);
			this.dataLabelDailyServicesList.TabIndex = 19;
			this.dataLabelDailyServicesList.Text = "Daily Services List";
			// 
			// gridControlDailyServicesList
			// 
			this.gridControlDailyServicesList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlDailyServicesList.AutoGenerateColumns = false;
			this.gridControlDailyServicesList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnCode,
            this.dataGridViewTextBoxColumnDescription,
            this.dataGridViewTextBoxColumnDate,
            this.dataGridViewTextBoxColumnNotes,
            this.dataGridViewTextBoxColumnQuantity,
            this.dataGridViewTextBoxColumnTariff});
			this.gridControlDailyServicesList.DataSource = this.pIDDAILYSERVICESLISTViewBindingSource;
			this.gridControlDailyServicesList.Location = new System.Drawing.Point(157, 297);
			this.gridControlDailyServicesList.Name = "gridControlDailyServicesList";
			this.gridControlDailyServicesList.Size = new System.Drawing.Size(617, 189);
			this.gridControlDailyServicesList.TabIndex = 20;
			this.gridControlDailyServicesList.TabStop = false;
			// 
			// dataGridViewTextBoxColumnCode
			// 
			this.dataGridViewTextBoxColumnCode.DataPropertyName = "CODE";
			this.dataGridViewTextBoxColumnCode.HeaderText = "CODE";
			this.dataGridViewTextBoxColumnCode.Name = "dataGridViewTextBoxColumnCode";
			this.dataGridViewTextBoxColumnCode.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnDescription
			// 
			this.dataGridViewTextBoxColumnDescription.DataPropertyName = "DESCRIPTION";
			this.dataGridViewTextBoxColumnDescription.FillWeight = 300F;
			this.dataGridViewTextBoxColumnDescription.HeaderText = "DESCRIPTION";
			this.dataGridViewTextBoxColumnDescription.Name = "dataGridViewTextBoxColumnDescription";
			this.dataGridViewTextBoxColumnDescription.ReadOnly = true;
			this.dataGridViewTextBoxColumnDescription.Width = 300;
			// 
			// dataGridViewTextBoxColumnDate
			// 
			this.dataGridViewTextBoxColumnDate.DataPropertyName = "DATE";
			this.dataGridViewTextBoxColumnDate.HeaderText = "DATE";
			this.dataGridViewTextBoxColumnDate.Name = "dataGridViewTextBoxColumnDate";
			this.dataGridViewTextBoxColumnDate.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnNotes
			// 
			this.dataGridViewTextBoxColumnNotes.DataPropertyName = "NOTES";
			this.dataGridViewTextBoxColumnNotes.FillWeight = 200F;
			this.dataGridViewTextBoxColumnNotes.HeaderText = "NOTES";
			this.dataGridViewTextBoxColumnNotes.Name = "dataGridViewTextBoxColumnNotes";
			this.dataGridViewTextBoxColumnNotes.ReadOnly = true;
			this.dataGridViewTextBoxColumnNotes.Width = 200;
			// 
			// dataGridViewTextBoxColumnQuantity
			// 
			this.dataGridViewTextBoxColumnQuantity.DataPropertyName = "QUANTITY";
			this.dataGridViewTextBoxColumnQuantity.HeaderText = "QUANTITY";
			this.dataGridViewTextBoxColumnQuantity.Name = "dataGridViewTextBoxColumnQuantity";
			this.dataGridViewTextBoxColumnQuantity.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumnTariff
			// 
			this.dataGridViewTextBoxColumnTariff.DataPropertyName = "TARIFF";
			this.dataGridViewTextBoxColumnTariff.HeaderText = "TARIFF";
			this.dataGridViewTextBoxColumnTariff.Name = "dataGridViewTextBoxColumnTariff";
			this.dataGridViewTextBoxColumnTariff.ReadOnly = true;
			// 
			// DailyServicesList
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(786, 498);
			this.Controls.Add(this.gridControlDailyServicesList);
			this.Controls.Add(this.dataLabelDailyServicesList);
			this.Controls.Add(this.dataLabelMedicalNotes);
			this.Controls.Add(this.gridDailyServices);
			this.Controls.Add(this.buttonPrintPreview);
			this.Controls.Add(this.buttonPrint);
			this.Controls.Add(this.groupTimeFrame);
			this.Controls.Add(this.buttonExportExcel);
			this.Controls.Add(this.buttonEdit);
			this.Controls.Add(this.buttonRefresh);
			this.Controls.Add(this.buttonRemove);
			this.Controls.Add(this.buttonAdd);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DailyServicesList";
			this.Text = "DailyServicesList";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.DailyServicesList_Load);
			((System.ComponentModel.ISupportInitialize)(this.pIDDAILYSERVICESLISTViewBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).EndInit();
			this.groupTimeFrame.ResumeLayout(false);
			this.groupTimeFrame.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridDailyServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlDailyServicesList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
