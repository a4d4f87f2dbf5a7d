/*
 * Lists clinic services for a date range in a grid and lets the user add, edit, copy, remove,
 * refresh, print, preview and export them. RefreshData reads both date editors, loads
 * servicesListDataSet, which reaches gridServices through servicesBindingSource, and then calls
 * RecomputeTotalPoints. That method sums points times quantity over the grid rows into the total
 * field and writes the row count into the window title. Add, edit and copy open EditServiceForm
 * and reload only when it returns OK. Remove deletes through ServicesDataSet unless the service is
 * referred. On load the range is set to the current month, and the TextChanged handlers roll back
 * a date that would put start after end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	///  Summary description for ServicesForm.
	/// </summary>
	public class ServicesForm : System.Windows.Forms.Form
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/*** Controls ***/
		private Garrirex.Applications.Framework.GridControl gridServices;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonRefresh;
		/// <summary>
		/// Backing data for the grid, through servicesBindingSource with DataMember ServicesList.
		/// RefreshData reloads it for the current range.
		/// </summary>
		private Garrirex.Applications.Generic.Data.ServicesListDataSet servicesListDataSet;
		private System.Windows.Forms.BindingSource servicesBindingSource;
		private System.Windows.Forms.Button buttonExportExcel;
		private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
		private System.Windows.Forms.Label lblEndDate;
		private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
		private System.Windows.Forms.GroupBox groupTimeFrame;
		private System.Windows.Forms.Label lblStartDate;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Button buttonPrintPreview;
		/// <summary>
		/// Bound to the ServicesReport table of servicesReportDataSet, which LoadReportData fills.
		/// </summary>
		private CustomDocument servicesListReport;
		private Garrirex.Applications.Generic.Data.ServicesReportDataSet servicesReportDataSet;
		private System.Windows.Forms.BindingSource servicesReportBindingSource;
    private DataGridViewTextBoxColumn stencilNoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn specialityNameDataGridViewTextBoxColumn;
    private DataGridViewCalendarColumn serviceDateDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn serviceCodeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn serviceNameDataGridViewTextBoxColumn;
    /// <summary>
    /// RecomputeTotalPoints reads this column's cells by its Name, expecting decimal values.
    /// </summary>
    private DataGridViewTextBoxColumn POINTS;
    /// <summary>
    /// RecomputeTotalPoints reads this column's cells by its Name, expecting int values.
    /// </summary>
    private DataGridViewTextBoxColumn QUANTITY;
    private DataGridViewTextBoxColumn serviceTypeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn pIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn presentationModeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn serialCodeColumn;
    private DataGridViewTextBoxColumn serialNumberColumn;
    private DataGridViewTextBoxColumn medicalNoteDateColumn;
    private DataGridViewTextBoxColumn diseaseDescriptionDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn CONFIRMED_DISEASE;
    private GroupBox groupBox1;
    private DataLabel dataLabelTotalValueLabel;
    /// <summary>
    /// Read-only. It holds the formatted total, or is empty when the last recompute failed.
    /// </summary>
    private DataEditor dataEditorTotalValue;
    private Button buttonCopy;

    /// <summary>
    /// These hold the last date texts that passed the precedence check. A rejected edit rolls back
    /// to them. While still empty, a rejected edit clears the editor.
    /// </summary>
    string oldStartDateText = string.Empty;
    string oldEndDateText = string.Empty;
		#region Constructors

		public ServicesForm()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
			// Must follow InitializeComponent, because it sets texts on controls and columns
			// created there. Run earlier, those fields would still be null.
			LocalizeComponent();
		}

		#endregion

		#region Localization

		/// <summary>
		/// Overwrites the designer's fixed texts with resource strings for the form, buttons, date
		/// labels, each of the fifteen grid columns and the total label. A column added in the
		/// designer needs a matching line here to get a localized header.
		/// </summary>
		protected void LocalizeComponent()
		{
      //
      // ServicesForm
      //
      this.Text = Properties.Resources.ServicesFormText;
      this.buttonAdd.Text      = Properties.Resources.ButtonAdd;
      this.buttonEdit.Text     = Properties.Resources.ButtonEdit;
      this.buttonRemove.Text   = Properties.Resources.ButtonRemove;
			this.buttonRefresh.Text  = Properties.Resources.ButtonRefresh;
			this.buttonPrint.Text = Properties.Resources.ButtonPrint;
			this.buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;
			this.buttonExportExcel.Text = Properties.Resources.ButtonExportExcel;
      this.buttonCopy.Text = Properties.Resources.ButtonCopy;
			this.groupTimeFrame.Text = Properties.Resources.ServicesFormGroupTimeFrameText;
      this.lblStartDate.Text = Properties.Resources.ServiceFormStartDateText;
      this.lblEndDate.Text = Properties.Resources.ServiceFormEndDateText;
      //
			// columns headers
			//
			stencilNoDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnStencilNoText;
			serviceCodeDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnServiceCodeText;
			serviceNameDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnServiceNameText;
			serviceTypeDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnServiceTypeText;
			serviceDateDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnServiceDateText;
			// This header reuses a resource that is also used as a selector label.
			specialityNameDataGridViewTextBoxColumn.HeaderText = Properties.Resources.LabelSelectorSpecialityName;
			pIDDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnPersonPIDText;
			presentationModeDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnPresentationModeText;
        
			diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ServicesFormColumnPresumtiveDiagnosticText;
			CONFIRMED_DISEASE.HeaderText = Properties.Resources.ServicesFormColumnDiagnosticText;

			QUANTITY.HeaderText = Properties.Resources.ServiceFormColumnQuantityText;
			POINTS.HeaderText = Properties.Resources.ServiceFormColumnPointsText;

			serialCodeColumn.HeaderText = Properties.Resources.ServicesFormMedicalNoteSerialCodeHeaderText;
			serialNumberColumn.HeaderText = Properties.Resources.ServicesFormMedicalNoteSerialNumberHeaderText;
			medicalNoteDateColumn.HeaderText = Properties.Resources.ServicesFormMedicalNoteDateHeaderText;
			
			//
      // Report
      //
			dataLabelTotalValueLabel.Text = Properties.Resources.TotalPointsLabel;
		}

		#endregion

		#region Services methods
    
		/// <summary>
		/// This fills servicesReportDataSet, the source of servicesListReport, using the same
		/// date-range rules as RefreshData.
		/// </summary>
		private void LoadReportData()
		{
			// An empty editor (null or DBNull) leaves its side of the range open, from
			// DateTime.MinValue up to DateTime.MaxValue. RefreshData applies the same rule, so
			// keep the two in step.
			DateTime startDate = DateTime.MinValue;
			DateTime endDate = DateTime.MaxValue;
			object tempDate = startDateDataEditor.Value;
      
			if (tempDate != null && tempDate != System.DBNull.Value)
			{
				startDate = (DateTime)tempDate;
			}

			tempDate = endDateDataEditor.Value;
			if (tempDate != null && tempDate != System.DBNull.Value)
			{
        endDate = (DateTime)tempDate;
			}
			servicesReportDataSet.LoadDataSet(startDate, endDate);
		}
    
    /// <summary>
    /// Called after every RefreshData and on every grid filter change. On success it writes the
    /// formatted total and the titled row count. On any exception it logs a warning, clears the
    /// total, still sets the title and calls RegularizarePunctaj.
    /// </summary>
    private void RecomputeTotalPoints()
    {
      try
      {
        // A decimal accumulator keeps fractional points exact. In decimal times int, the int is
        // promoted, so no rounding happens in the product.
        decimal TotalPoints=0;
        // The grid rows are read, not the data table, so the total follows the grid's current
        // filter. gridServices_FilterChanged calls this method again for that reason.
        foreach(DataGridViewRow rows in gridServices.Rows)
        {
         // The total is the sum of points times quantity over the rows the grid shows, e.g. 12.5
         // points × 2 adds 25. The casts need the POINTS cell to hold a decimal and the QUANTITY
         // cell an int. Any other boxed type, or DBNull, throws here and is handled by the catch
         // below.
         TotalPoints+= (decimal)rows.Cells[POINTS.Name].Value*(int)rows.Cells[QUANTITY.Name].Value;
         // A row with zero quantity or zero points stops the loop. Its product has already been
         // added to the local sum, and the catch below clears the total field.
         if(Convert.ToInt32(rows.Cells[QUANTITY.Name].Value)==0
           || Convert.ToDecimal(rows.Cells[POINTS.Name].Value)==0)
         {
           throw new Exception(" Sa descoperit o inregistrare cu punctaj 0 sau cu cantitate 0");
         }
         
        
        }
        // Displayed precision follows this configured format string, not the number of decimals in
        // the sum.
        string decimalFormat = Configuration.DecimalFormat;
        dataEditorTotalValue.Text = Convert.ToDecimal(TotalPoints).ToString(decimalFormat);
        // The record count comes from gridServices.Rows.Count and is appended to the base title on
        // every recompute, so the title never accumulates counts.
        this.Text = Properties.Resources.ServicesFormText + string.Format(Properties.Resources.RecordsText, gridServices.Rows.Count);
      }
      catch (Exception exc)
      {
        // Every failure in the loop ends here, both the zero check and a failed unboxing cast. The
        // warning carries only the exception message.
        Log.WriteWarning("ISTORIC - Eroare la calcul punctaj \n " + exc.Message);
        // The total text is only set after the whole loop finishes, so a partial sum is never
        // shown. It is blanked instead.
        dataEditorTotalValue.Text = string.Empty;
        this.Text = Properties.Resources.ServicesFormText + string.Format(Properties.Resources.RecordsText, gridServices.Rows.Count);
        // This call sits in the catch block, so an exception from it leaves RecomputeTotalPoints
        // and goes to whichever caller is running.
        Data.ServicesDataSet.RegularizarePunctaj();
      }
    }

    private void AddRow()
    {
      // This starts at -1 and is passed by ref, so the selector can replace it before it is handed
      // to EditServiceForm.
      int invoiceID = -1;
      // Show selector for person details
      DataRow selectedData = ExtendedSelectorUtils.DisplayExtendedSelectors(ExtendedType.ClinicServices, ref invoiceID);

      if (selectedData != null)
      {
        // The selector may return a local person row or a foreign person row, and each goes to its
        // own Display overload. Any other row type, or a cancelled selector, changes nothing.
        Data.PersonsListDataSet.PersonsListRow selectedRow = selectedData as Data.PersonsListDataSet.PersonsListRow;
        if (selectedRow != null)
        {
          // Grid and total reload only on OK, so a cancelled edit leaves the list exactly as it
          // was.
          if (EditServiceForm.Display(selectedRow, invoiceID) == DialogResult.OK)
          {
            RefreshData();
          }
        }
        else
        {
          Data.ForeignPersonsListDataSet.ForeignPersonsListRow selectedForeignRow = selectedData as Data.ForeignPersonsListDataSet.ForeignPersonsListRow;
          if (selectedForeignRow != null)
          {
            if (EditServiceForm.Display(selectedForeignRow, invoiceID) == DialogResult.OK)
            {
              RefreshData();
            }
          }
        }
      }

    }

		/// <summary>
		/// Opens the editor for the service at the binding source's current position, which tracks
		/// the grid's selected row because the grid's DataSource is servicesBindingSource.
		/// </summary>
		private void EditRow()
		{
			object selectedRow = servicesBindingSource.Current;
      if (selectedRow == null)
      {
        Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }
      
      int ID = 0;
      // ID stays 0 when Current is not exactly a DataRowView.
      if (selectedRow.GetType() == typeof(DataRowView))
      {
        DataRow nextRow = ((DataRowView)selectedRow).Row;
        // A direct cast. A row from another table throws InvalidCastException, which reaches
        // Err.Handle in the calling handler.
        Garrirex.Applications.Generic.Data.ServicesListDataSet.ServicesListRow Row = (Garrirex.Applications.Generic.Data.ServicesListDataSet.ServicesListRow)nextRow;
        ID = Row.ID;
      }
      if (EditServiceForm.Display(ID) == DialogResult.OK)
      {
        RefreshData();
      }
		}

    /// <summary>
    /// Works like EditRow, but it calls the person-row overload with no person and the selected
    /// service ID. A return of OK reloads the list.
    /// </summary>
    private void CopyRow()
    {
      object selectedRow = servicesBindingSource.Current;
      if (selectedRow == null)
      {
        Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }

      // As in EditRow, ID stays 0 when Current is not exactly a DataRowView.
      int ID = 0;
      if (selectedRow.GetType() == typeof(DataRowView))
      {
        DataRow nextRow = ((DataRowView)selectedRow).Row;
        Garrirex.Applications.Generic.Data.ServicesListDataSet.ServicesListRow Row = (Garrirex.Applications.Generic.Data.ServicesListDataSet.ServicesListRow)nextRow;
        ID = Row.ID;
      }
      // The cast is needed because a bare null would be ambiguous between the PersonsListRow and
      // ForeignPersonsListRow overloads. The selected service's ID is passed as the second
      // argument.
      if (EditServiceForm.Display((Data.PersonsListDataSet.PersonsListRow)null, ID) == DialogResult.OK)
      {
        RefreshData();
      }
    }

    private void RemoveRow()
    {
      // The as-cast turns any current item that is not a DataRowView into null, so the user gets
      // the not-selected message instead of an exception.
      DataRowView selectedRow = servicesBindingSource.Current as DataRowView;
      if (selectedRow == null)
      {
        Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }
      // This cast is outside the try below, so an InvalidCastException here goes to
      // buttonRemove_Click's handler.
      Data.ServicesListDataSet.ServicesListRow Row = (Garrirex.Applications.Generic.Data.ServicesListDataSet.ServicesListRow)selectedRow.Row;

      
      // Nothing is touched unless the user confirms. Declining returns without a reload.
      if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveService))
      {
				try
				{
					// The using block disposes the data set on every path, including the early
					// return after the referred-service warning.
					using (Data.ServicesDataSet dataSet = new Garrirex.Applications.Generic.Data.ServicesDataSet())
					{
						// When IsRefferedService is true, a warning is shown and nothing is
						// deleted. The check must run before DeleteService.
						if (dataSet.IsRefferedService(Row.ID))
						{
							Messages.ShowWarning(Properties.Resources.MessagesClinicServiceCantDeleteRefferedServiceWarning);
							return;
						}

						dataSet.DeleteService(Row.ID);
						// This reloads the list for the current range and recomputes the total
						// after the delete.
						RefreshData();
					}
				}
				catch (Exception ex)
				{
					// A failed check, delete or reload is reported here and not rethrown, so the
					// grid keeps its previous contents.
					Err.Handle(ex);
				}
			}
      
    }

		private void RefreshData()
		{
			// An empty start or end date means no bound on that side.
			DateTime startDate = DateTime.MinValue;
			DateTime endDate = DateTime.MaxValue;
			object tempDate = startDateDataEditor.Value;
      
			if (tempDate != null && tempDate != System.DBNull.Value)
			{
				startDate = (DateTime)tempDate;
			}

			tempDate = endDateDataEditor.Value;
			if (tempDate != null && tempDate != System.DBNull.Value)
			{
        endDate = (DateTime)tempDate;
			}
			// The wait cursor covers only the load. The total is recomputed after it is disposed.
			using (new WaitCursor())
      {
        // Empty editors reach LoadData as DateTime.MinValue or DateTime.MaxValue. Any change to
        // that open-range rule must also be made in LoadReportData.
        servicesListDataSet.LoadData(startDate, endDate);
      }
      RecomputeTotalPoints();
		}
    #endregion

		#region Event Handlers
		private void ServicesForm_Load(object sender, System.EventArgs e)
		{
      // Today has no time part, so both default bounds fall at midnight.
      DateTime now = DateTime.Today;
      // Steps back to the first day of the current month. For example, on the 17th this adds -16
      // days.
      DateTime firstDayThisMonth = now.AddDays(-1 * (DateTime.Today.Day - 1));
      startDateDataEditor.Value = firstDayThisMonth;
      // End date is the last day of the month: first day plus one month minus one day. For
      // example, 1 Feb becomes 1 Mar, then 28 or 29 Feb.
      endDateDataEditor.Value = firstDayThisMonth.AddMonths(1).AddDays(-1);
      // Only the first load is guarded. If it fails, Err.Handle reports it and the form still
      // opens with the default dates set.
      try
			{
				RefreshData();
				
      }
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}
		/// <summary>
		/// Each button handler wraps its action so that an exception goes to Err.Handle and does
		/// not leave the click event.
		/// </summary>
		private void buttonEdit_Click(object sender, System.EventArgs e)
		{
			try
			{
        EditRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}		
		}

		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
        AddRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}		
		}

		private void buttonRemove_Click(object sender, System.EventArgs e)
		{
			try
			{
        RemoveRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}		
		}

    private void buttonRefresh_Click(object sender, System.EventArgs e)
    {
			try
			{
				RefreshData();				
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}		
    }

		private void gridServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A row index of -1 is the column header row, so header double-clicks do not open the
			// editor.
			if (e.RowIndex == -1)
				return;

			try
			{
				EditRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}		
		}

		private void buttonExportExcel_Click(object sender, EventArgs e)
		{
			try
			{
				// Data is reloaded first so the export matches the current date range. The title
				// uses the editors' texts as displayed.
				RefreshData();
				
				// The grid itself is exported. The title is formatted from the company name and
				// the two editor texts in that order, so the resource string's placeholders must
				// follow that order.
				ExcelUtils.ExportToExcel(gridServices, Properties.Resources.ServiceFormPrintNameText, 
					string.Format(Properties.Resources.ServiceFormPrintTitleText, Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text));
			
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonPrint_Click(object sender, EventArgs e)
		{
			try
			{
				// Print and Print Preview both refresh first, and differ only in the last
				// ExportToPrinter argument: true here, false for preview.
				RefreshData();

				// The last argument, true, tells ExportToPrinter to print. The preview handler
				// passes false.
				PrintUtils.ExportToPrinter(gridServices, Properties.Resources.ServiceFormPrintNameText,
					string.Format(Properties.Resources.ServiceFormPrintTitleText, Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), true);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}

		}

		private void buttonPrintPreview_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();

        PrintUtils.ExportToPrinter(gridServices, Properties.Resources.ServiceFormPrintNameText,
					string.Format(Properties.Resources.ServiceFormPrintTitleText, Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), false);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

    private void endDateDataEditor_TextChanged(object sender, EventArgs e)
    {
			// When the start date would fall after the end date, the end editor goes back to its
			// last accepted text and that text is not updated.
			if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
			{
				Messages.ShowWarning(Properties.Resources.MessageFilterEndDateBeforeStartDate);
				// The rollback target is the last accepted text. If no end date has been accepted
				// yet, that is an empty string.
				endDateDataEditor.Text = this.oldEndDateText;
				return;
			}
			oldEndDateText = endDateDataEditor.Text;
    }

    private void startDateDataEditor_TextChanged(object sender, EventArgs e)
    {
			// Same rule as for the end date, rolling back the start editor instead.
			if (!Utils.CheckDatePrecedence(startDateDataEditor, endDateDataEditor))
			{
				Messages.ShowWarning(Properties.Resources.MessageFilterStartDateAfterEndDate); 
				// The editor goes back to the last accepted start text, or to an empty string
				// before any start date has been accepted.
				startDateDataEditor.Text = this.oldStartDateText;
				return;
			}

			oldStartDateText = startDateDataEditor.Text;
    }


    /// <summary>
    /// The grid's filter changes which rows are visible, so the total and row count are rebuilt
    /// from the grid without reloading data.
    /// </summary>
    private void gridServices_FilterChanged(object sender, FilterChangedEventArgs e)
    {
			RecomputeTotalPoints();
    }

		private void ServicesForm_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set, so F1 reaches this handler even when a child control has focus.
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}
    /// <summary>
    /// Routes errors from CopyRow to Err.Handle, the same way the other action buttons do.
    /// </summary>
    private void buttonCopy_Click(object sender, EventArgs e)
    {
      try
      {
        this.CopyRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

		#endregion

		#region Cleanup

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				// components is the container the two binding sources were created with, so
				// disposing it releases them. The data sets were not added to it.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesForm));
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonExportExcel = new System.Windows.Forms.Button();
			this.lblEndDate = new System.Windows.Forms.Label();
			this.groupTimeFrame = new System.Windows.Forms.GroupBox();
			this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.lblStartDate = new System.Windows.Forms.Label();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.buttonPrintPreview = new System.Windows.Forms.Button();
			this.servicesReportDataSet = new Garrirex.Applications.Generic.Data.ServicesReportDataSet();
			this.servicesReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.servicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.servicesListDataSet = new Garrirex.Applications.Generic.Data.ServicesListDataSet();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dataEditorTotalValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalValueLabel = new Garrirex.Applications.Framework.DataLabel();
			this.gridServices = new Garrirex.Applications.Framework.GridControl();
			this.stencilNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.specialityNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serviceDateDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.serviceCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serviceNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.POINTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serviceTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.presentationModeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.medicalNoteDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.diseaseDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CONFIRMED_DISEASE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.servicesListReport = new Garrirex.Applications.Framework.CustomDocument();
			this.buttonCopy = new System.Windows.Forms.Button();
			this.groupTimeFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.servicesReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesListDataSet)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridServices)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(12, 171);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(137, 28);
			this.buttonEdit.TabIndex = 2;
			this.buttonEdit.Text = "&Edit...";
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(12, 205);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(137, 28);
			this.buttonAdd.TabIndex = 3;
			this.buttonAdd.Text = "&Add...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(14, 273);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(137, 28);
			this.buttonRemove.TabIndex = 4;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Location = new System.Drawing.Point(12, 137);
			this.buttonRefresh.Name = "buttonRefresh";
			this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
			this.buttonRefresh.TabIndex = 1;
			this.buttonRefresh.Text = "Re&fresh";
			this.buttonRefresh.UseVisualStyleBackColor = true;
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Location = new System.Drawing.Point(14, 375);
			this.buttonExportExcel.Name = "buttonExportExcel";
			this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
			this.buttonExportExcel.TabIndex = 7;
			this.buttonExportExcel.Text = "Export E&xcel...";
			this.buttonExportExcel.UseVisualStyleBackColor = true;
			this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// lblEndDate
			// 
			this.lblEndDate.AutoSize = true;
			this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblEndDate.Location = new System.Drawing.Point(7, 66);
			this.lblEndDate.Name = "lblEndDate";
			this.lblEndDate.Size = new System.Drawing.Size(64, 16);
			this.lblEndDate.TabIndex = 0;
			this.lblEndDate.Text = "End Date";
			// 
			// groupTimeFrame
			// 
			this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.lblEndDate);
			this.groupTimeFrame.Controls.Add(this.lblStartDate);
			this.groupTimeFrame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.groupTimeFrame.Location = new System.Drawing.Point(12, 12);
			this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Name = "groupTimeFrame";
			this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Size = new System.Drawing.Size(137, 117);
			this.groupTimeFrame.TabIndex = 0;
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
			this.endDateDataEditor.TextChanged += new System.EventHandler(this.endDateDataEditor_TextChanged);
			// 
			// startDateDataEditor
			// 
			this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.startDateDataEditor.Location = new System.Drawing.Point(5, 40);
			this.startDateDataEditor.Name = "startDateDataEditor";
			this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
			this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.startDateDataEditor.TabIndex = 1;
			this.startDateDataEditor.TextChanged += new System.EventHandler(this.startDateDataEditor_TextChanged);
			// 
			// lblStartDate
			// 
			this.lblStartDate.AutoSize = true;
			this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblStartDate.Location = new System.Drawing.Point(7, 20);
			this.lblStartDate.Name = "lblStartDate";
			this.lblStartDate.Size = new System.Drawing.Size(67, 16);
			this.lblStartDate.TabIndex = 0;
			this.lblStartDate.Text = "Start Date";
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(14, 307);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(137, 28);
			this.buttonPrint.TabIndex = 5;
			this.buttonPrint.Text = "&Print";
			this.buttonPrint.UseVisualStyleBackColor = true;
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Location = new System.Drawing.Point(14, 341);
			this.buttonPrintPreview.Name = "buttonPrintPreview";
			this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
			this.buttonPrintPreview.TabIndex = 6;
			this.buttonPrintPreview.Text = "Print Pre&view";
			this.buttonPrintPreview.UseVisualStyleBackColor = true;
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// servicesReportDataSet
			// 
			this.servicesReportDataSet.DataSetName = "ServicesReportDataSet";
			this.servicesReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// servicesReportBindingSource
			// 
			this.servicesReportBindingSource.DataMember = "ServicesReport";
			this.servicesReportBindingSource.DataSource = this.servicesReportDataSet;
			// 
			// servicesBindingSource
			// 
			this.servicesBindingSource.DataMember = "ServicesList";
			this.servicesBindingSource.DataSource = this.servicesListDataSet;
			// 
			// servicesListDataSet
			// 
			this.servicesListDataSet.DataSetName = "ServicesListDataSet";
			this.servicesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dataEditorTotalValue);
			this.groupBox1.Controls.Add(this.dataLabelTotalValueLabel);
			this.groupBox1.Location = new System.Drawing.Point(12, 407);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(137, 66);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			// 
			// dataEditorTotalValue
			// 
			this.dataEditorTotalValue.Location = new System.Drawing.Point(10, 37);
			this.dataEditorTotalValue.Name = "dataEditorTotalValue";
			this.dataEditorTotalValue.ReadOnly = true;
			this.dataEditorTotalValue.Size = new System.Drawing.Size(120, 22);
			this.dataEditorTotalValue.TabIndex = 1;
			this.dataEditorTotalValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelTotalValueLabel
			// 
			this.dataLabelTotalValueLabel.Location = new System.Drawing.Point(7, 14);
			this.dataLabelTotalValueLabel.Name = "dataLabelTotalValueLabel";
			this.dataLabelTotalValueLabel.Size = new System.Drawing.Size(123, 19);
			this.dataLabelTotalValueLabel.TabIndex = 0;
			this.dataLabelTotalValueLabel.Text = "Total Value";
			// 
			// gridServices
			// 
			this.gridServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridServices.AutoGenerateColumns = false;
			this.gridServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stencilNoDataGridViewTextBoxColumn,
            this.specialityNameDataGridViewTextBoxColumn,
            this.serviceDateDataGridViewTextBoxColumn,
            this.serviceCodeDataGridViewTextBoxColumn,
            this.serviceNameDataGridViewTextBoxColumn,
            this.POINTS,
            this.QUANTITY,
            this.serviceTypeDataGridViewTextBoxColumn,
            this.pIDDataGridViewTextBoxColumn,
            this.presentationModeDataGridViewTextBoxColumn,
            this.serialCodeColumn,
            this.serialNumberColumn,
            this.medicalNoteDateColumn,
            this.diseaseDescriptionDataGridViewTextBoxColumn,
            this.CONFIRMED_DISEASE});
			this.gridServices.DataSource = this.servicesBindingSource;
			this.gridServices.Location = new System.Drawing.Point(157, 12);
			this.gridServices.Name = "gridServices";
			this.gridServices.Size = new System.Drawing.Size(756, 461);
			this.gridServices.TabIndex = 8;
			this.gridServices.TabStop = false;
			this.gridServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
			this.gridServices.FilterChanged += new Garrirex.Applications.Framework.GridControl.FilterChangeHandler(this.gridServices_FilterChanged);
			// 
			// stencilNoDataGridViewTextBoxColumn
			// 
			this.stencilNoDataGridViewTextBoxColumn.DataPropertyName = "STENCIL_NO";
			this.stencilNoDataGridViewTextBoxColumn.FillWeight = 80F;
			this.stencilNoDataGridViewTextBoxColumn.HeaderText = "Stencil No";
			this.stencilNoDataGridViewTextBoxColumn.Name = "stencilNoDataGridViewTextBoxColumn";
			this.stencilNoDataGridViewTextBoxColumn.ReadOnly = true;
			this.stencilNoDataGridViewTextBoxColumn.Width = 65;
			// 
			// specialityNameDataGridViewTextBoxColumn
			// 
			this.specialityNameDataGridViewTextBoxColumn.DataPropertyName = "SPECIALITY_NAME";
			this.specialityNameDataGridViewTextBoxColumn.FillWeight = 150F;
			this.specialityNameDataGridViewTextBoxColumn.HeaderText = "SPECIALITY_NAME";
			this.specialityNameDataGridViewTextBoxColumn.Name = "specialityNameDataGridViewTextBoxColumn";
			this.specialityNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.specialityNameDataGridViewTextBoxColumn.Width = 150;
			// 
			// serviceDateDataGridViewTextBoxColumn
			// 
			this.serviceDateDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_DATE";
			this.serviceDateDataGridViewTextBoxColumn.HeaderText = "Service Date";
			this.serviceDateDataGridViewTextBoxColumn.Name = "serviceDateDataGridViewTextBoxColumn";
			this.serviceDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.serviceDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.serviceDateDataGridViewTextBoxColumn.Width = 80;
			// 
			// serviceCodeDataGridViewTextBoxColumn
			// 
			this.serviceCodeDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_CODE";
			this.serviceCodeDataGridViewTextBoxColumn.HeaderText = "Service Code";
			this.serviceCodeDataGridViewTextBoxColumn.Name = "serviceCodeDataGridViewTextBoxColumn";
			this.serviceCodeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// serviceNameDataGridViewTextBoxColumn
			// 
			this.serviceNameDataGridViewTextBoxColumn.DataPropertyName = "NAME";
			this.serviceNameDataGridViewTextBoxColumn.HeaderText = "Name";
			this.serviceNameDataGridViewTextBoxColumn.Name = "serviceNameDataGridViewTextBoxColumn";
			this.serviceNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.serviceNameDataGridViewTextBoxColumn.Width = 180;
			// 
			// POINTS
			// 
			this.POINTS.DataPropertyName = "POINTS";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.POINTS.DefaultCellStyle = dataGridViewCellStyle11;
			this.POINTS.HeaderText = "Points";
			this.POINTS.Name = "POINTS";
			this.POINTS.ReadOnly = true;
			// 
			// QUANTITY
			// 
			this.QUANTITY.DataPropertyName = "QUANTITY";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.QUANTITY.DefaultCellStyle = dataGridViewCellStyle12;
			this.QUANTITY.HeaderText = "Quantity";
			this.QUANTITY.Name = "QUANTITY";
			this.QUANTITY.ReadOnly = true;
			// 
			// serviceTypeDataGridViewTextBoxColumn
			// 
			this.serviceTypeDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_TYPE";
			this.serviceTypeDataGridViewTextBoxColumn.HeaderText = "Service Type";
			this.serviceTypeDataGridViewTextBoxColumn.Name = "serviceTypeDataGridViewTextBoxColumn";
			this.serviceTypeDataGridViewTextBoxColumn.ReadOnly = true;
			this.serviceTypeDataGridViewTextBoxColumn.Width = 160;
			// 
			// pIDDataGridViewTextBoxColumn
			// 
			this.pIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
			this.pIDDataGridViewTextBoxColumn.HeaderText = "PID";
			this.pIDDataGridViewTextBoxColumn.Name = "pIDDataGridViewTextBoxColumn";
			this.pIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.pIDDataGridViewTextBoxColumn.Width = 130;
			// 
			// presentationModeDataGridViewTextBoxColumn
			// 
			this.presentationModeDataGridViewTextBoxColumn.DataPropertyName = "PRESENTATION_MODE_DESCR";
			this.presentationModeDataGridViewTextBoxColumn.HeaderText = "Presentation Mode";
			this.presentationModeDataGridViewTextBoxColumn.Name = "presentationModeDataGridViewTextBoxColumn";
			this.presentationModeDataGridViewTextBoxColumn.ReadOnly = true;
			this.presentationModeDataGridViewTextBoxColumn.Width = 150;
			// 
			// serialCodeColumn
			// 
			this.serialCodeColumn.DataPropertyName = "REFFERED_BY_SERIAL_CODE";
			this.serialCodeColumn.HeaderText = "Serial Code";
			this.serialCodeColumn.Name = "serialCodeColumn";
			this.serialCodeColumn.ReadOnly = true;
			// 
			// serialNumberColumn
			// 
			this.serialNumberColumn.DataPropertyName = "REFFERED_BY_SERIAL_NUMBER";
			this.serialNumberColumn.HeaderText = "Serial Number";
			this.serialNumberColumn.Name = "serialNumberColumn";
			this.serialNumberColumn.ReadOnly = true;
			// 
			// medicalNoteDateColumn
			// 
			this.medicalNoteDateColumn.DataPropertyName = "REFFERED_BY_DATE";
			this.medicalNoteDateColumn.HeaderText = "Medical Note Date";
			this.medicalNoteDateColumn.Name = "medicalNoteDateColumn";
			this.medicalNoteDateColumn.ReadOnly = true;
			// 
			// diseaseDescriptionDataGridViewTextBoxColumn
			// 
			this.diseaseDescriptionDataGridViewTextBoxColumn.DataPropertyName = "DISEASE_DESCRIPTION";
			this.diseaseDescriptionDataGridViewTextBoxColumn.HeaderText = "Disease Description";
			this.diseaseDescriptionDataGridViewTextBoxColumn.Name = "diseaseDescriptionDataGridViewTextBoxColumn";
			this.diseaseDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
			this.diseaseDescriptionDataGridViewTextBoxColumn.Width = 250;
			// 
			// CONFIRMED_DISEASE
			// 
			this.CONFIRMED_DISEASE.DataPropertyName = "CONFIRMED_DISEASE";
			this.CONFIRMED_DISEASE.HeaderText = "Confirmed Disease";
			this.CONFIRMED_DISEASE.Name = "CONFIRMED_DISEASE";
			this.CONFIRMED_DISEASE.ReadOnly = true;
			// 
			// servicesListReport
			// 
			this.servicesListReport.Color = System.Drawing.Color.Black;
			this.servicesListReport.DataMember = "ServicesReport";
			this.servicesListReport.DataSource = this.servicesReportDataSet;
			this.servicesListReport.Font = new System.Drawing.Font("Courier New", 10F);
			// 
			// buttonCopy
			// 
			this.buttonCopy.Location = new System.Drawing.Point(14, 239);
			this.buttonCopy.Name = "buttonCopy";
			this.buttonCopy.Size = new System.Drawing.Size(137, 28);
			this.buttonCopy.TabIndex = 10;
			this.buttonCopy.Text = "&Copy...";
			this.buttonCopy.UseVisualStyleBackColor = true;
			this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
			// 
			// ServicesForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(938, 485);
			this.Controls.Add(this.buttonCopy);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonPrintPreview);
			this.Controls.Add(this.buttonPrint);
			this.Controls.Add(this.groupTimeFrame);
			this.Controls.Add(this.buttonExportExcel);
			this.Controls.Add(this.buttonEdit);
			this.Controls.Add(this.buttonRefresh);
			this.Controls.Add(this.gridServices);
			this.Controls.Add(this.buttonRemove);
			this.Controls.Add(this.buttonAdd);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "ServicesForm";
			this.Text = "Services";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.ServicesForm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ServicesForm_KeyDown);
			this.groupTimeFrame.ResumeLayout(false);
			this.groupTimeFrame.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.servicesReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesListDataSet)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridServices)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
