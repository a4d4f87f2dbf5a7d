/*
 * Shows employees and their coinsured persons on two tabs, and sends the inherited add, edit,
 * remove, refresh, print and export buttons to whichever tab is selected. Tab 0 shows the employee
 * grid bound to the persons list, plus a lower grid that is reloaded with the selected employee's
 * coinsured whenever the employee selection changes. Tab 1 shows one grid holding the full
 * coinsured set. Employees are edited through EditEmployeeForm and coinsured rows through
 * EmployeeAttributeDialog, both keyed on the current employee's PERSON_ID. Each button handler
 * routes exceptions to Err.Handle, and RefreshData reloads the persons list and the full coinsured
 * set after changes.
 */
namespace Garrirex.Applications.Generic
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Garrirex.Applications.Framework;

	public class EmployeesForm : DataForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bindingSourceCoensuredByEmpl;
		private System.Windows.Forms.BindingSource bindingSourceCoensured;
		private System.Windows.Forms.BindingSource personsBindingSource;
		private Garrirex.Applications.Generic.Data.PersonsListDataSet personsListDataSet;
		private System.Windows.Forms.TabPage tabCoinsured;
		private Garrirex.Applications.Framework.GridControl gridCoensured;
		private System.Windows.Forms.TabPage tabInsured;
		private Garrirex.Applications.Framework.GridControl gridCoensuredByEmpl;
		private Garrirex.Applications.Framework.GridControl gridEmployees;
		private System.Windows.Forms.TabControl tabControlGrids;
		/// <summary>
		/// Holds every coinsured row for the tab 1 grid; it is also the dataset handed to
		/// EmployeeAttributeDialog when adding or editing.
		/// </summary>
		private Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet dataSetCoensured;
		private System.Windows.Forms.GroupBox groupBoxCoensured;
		/// <summary>
		/// A separate instance from dataSetCoensured, filled only with the coinsured of the
		/// currently selected employee for the lower grid on tab 0.
		/// </summary>
		private Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet dataSetCoensuredByEmpl;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCoensuredLastName;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCoensuredFirstName;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCoensuredPID;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCoensured_CATEGORY_CODE;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewCoensured_VALID_FROM;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewCoensured_VALID_TO;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCoensuredLast_Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCoensuredFIRST_NAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCOENSURED_PID;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCoensuredCATEGORY_CODE;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewCoensuredVALID_FROM;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewCoensuredVALID_TO;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnEmployeeLastName;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnEmployeeFirstName;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnEmployeePID;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnEmployeeGENDER;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnEmployeeEMPLOYMENT_DATE;
		private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnEmployeeLEAVE_DATE;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnEmployeeADDRESS;


		#region Constructors

		public EmployeesForm()
		{
			InitializeComponent();

			// Must follow InitializeComponent, because it writes header texts onto columns that
			// InitializeComponent creates.
			LocalizeComponent();

			// KeyPreview lets the form see F1 before the focused grid consumes the key.
			KeyPreview=true;

			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmployeesForm_KeyDown);

		}

		/// <summary>
		/// Same setup as the parameterless constructor, but hands the MDI parent to the DataForm
		/// base constructor.
		/// </summary>
		public EmployeesForm(System.Windows.Forms.Form mdiParent) : base(mdiParent)
		{
			InitializeComponent();

			LocalizeComponent();

			KeyPreview=true;

			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmployeesForm_KeyDown);


		}

		#endregion Constructors

		#region Private Methods

		/// <summary>
		/// Replaces the designer's placeholder captions with resource strings. Both coinsured grids
		/// get the same texts, so a caption change has to be made for both column sets.
		/// </summary>
		protected void LocalizeComponent()
		{
			this.Text = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormText;
			this.dataGridViewColumnEmployeeLastName.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormColumnLastNameText;
			this.dataGridViewColumnEmployeeFirstName.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormColumnFirstNameText;
			this.dataGridViewColumnEmployeeGENDER.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PersonsColumnGenderText;
			this.dataGridViewColumnEmployeePID.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PersonsColumnPIDText;
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidFrom;
			this.dataGridViewColumnEmployeeLEAVE_DATE.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidTo;
			this.dataGridViewColumnEmployeeADDRESS.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PersonsColumnAddressText;
			this.DataGridViewCoensured_CATEGORY_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormCoensuredType;
			this.DataGridViewCOENSURED_PID.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PersonsColumnPIDText;
			this.DataGridViewCoensured_VALID_FROM.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidFrom;
			this.DataGridViewCoensured_VALID_TO.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidTo;
			this.DataGridViewCoensuredCATEGORY_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormCoensuredType;
			this.DataGridViewCoensuredFirstName.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmploymentAttributesFormFirstName;
			this.DataGridViewCoensuredLastName.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmploymentAttributesFormLastName;
			this.DataGridViewCoensuredVALID_FROM.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidFrom;
			this.DataGridViewCoensuredVALID_TO.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesFormValidTo;
			this.dataGridViewColumnCoensuredFIRST_NAME.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmploymentAttributesFormFirstName;
			this.dataGridViewColumnCoensuredLast_Name.HeaderText = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmploymentAttributesFormLastName;
			this.dataGridViewCoensuredPID.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PersonsColumnPIDText;
			this.tabInsured.Text = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageInsured;
			this.tabCoinsured.Text = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured;
			this.groupBoxCoensured.Text = Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured;
		}

		private void AddEmployeeRow()
		{
			// Tab index 0 is tabInsured and 1 is tabCoinsured, following the order in which
			// InitializeComponent adds them to tabControlGrids.
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					// Passing 0 as the person id opens the editor for a new employee; the lists
					// are reloaded only when the dialog returns OK.
					if(EditEmployeeForm.Display(0) == DialogResult.OK)
						RefreshData();
					break;
				case 1:
					// A coinsured row has to belong to an employee, so adding one is refused while
					// the persons list is empty.
					if(this.personsBindingSource.Count == 0)
					{
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormAddCoensuredNoEmployee);
						return;
					}
					DataRowView dataRowView = this.personsBindingSource.Current as DataRowView;
					// When no row is current, the first employee in the list becomes the owner of
					// the new coinsured row.
					if(dataRowView == null)
						dataRowView = this.personsBindingSource.List[0] as DataRowView;
							
					Data.PersonsListDataSet.PersonsListRow personRow = (Data.PersonsListDataSet.PersonsListRow)dataRowView.Row;
					// The dialog receives dataSetCoensured itself together with the owner's
					// PERSON_ID; the null row argument distinguishes adding from editing.
					EmployeeAttributeDialog.Display(EditEmployeeForm.AttribTypes.Coensured, this.dataSetCoensured, null, personRow.PERSON_ID, true);
					break;
			}
		}

		private void EditEmployeeRow()
		{
			// Both tabs need a current employee row. On tab 1 it supplies the owner PERSON_ID
			// passed along with the selected coinsured row, so editing there also fails with the
			// not-selected message when no employee is current.
			DataRowView dataRowView = this.personsBindingSource.Current as DataRowView;
			if(dataRowView == null) 
			{
				Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
				return;
			}

			Data.PersonsListDataSet.PersonsListRow personRow = (Data.PersonsListDataSet.PersonsListRow)dataRowView.Row;
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					// RefreshData runs only when the editor is closed with OK.
					if(EditEmployeeForm.Display(personRow.PERSON_ID) == DialogResult.OK)
						RefreshData();
					break;
				case 1:
					DataRowView dataRowViewCoensured = (DataRowView)this.bindingSourceCoensured.Current;
					if(dataRowViewCoensured == null) 
					{
						Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
						return;
					}
					EmployeeAttributeDialog.Display(EditEmployeeForm.AttribTypes.Coensured, this.dataSetCoensured, dataRowViewCoensured, personRow.PERSON_ID, true);
					break;
			}
		}

		private void RemoveEmployeeRow()
		{
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					DataRowView dataRowView = this.personsBindingSource.Current as DataRowView;
					if(dataRowView == null) 
					{
						Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
						return;
					}

					Data.PersonsListDataSet.PersonsListRow personRow = (Data.PersonsListDataSet.PersonsListRow)dataRowView.Row;
					// The id is copied out first, because RefreshData reloads personsListDataSet
					// and replaces the row it was read from.
					int personID = personRow.PERSON_ID;
					if(Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.MessagesConfirmRemoveEmployee))
					{
						try
						{	
							// The employee's attributes are deleted before the person record, each
							// through its own short-lived dataset. If DeletePerson fails, the
							// attributes are already gone and the list has already been refreshed.
							using(Data.EmployeeAttributesDataSet ds = new Data.EmployeeAttributesDataSet())
							{
								ds.DeleteEmployeeAttributes(personID);
								RefreshData();
							}
							using(Data.PersonsDataSet ds = new Data.PersonsDataSet())
							{
								ds.DeletePerson(personID);
								RefreshData();
							}
						}
						catch(DataException ex)
						{
							Messages.ShowWarning(ex.Message);
						}
					}
					break;
				case 1:
					DataRowView dataRowViewCoensured = this.bindingSourceCoensured.Current as DataRowView;
					if(dataRowViewCoensured == null) 
					{
						Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
						return;
					}

					// Tab 1 uses the same confirmation message as removing an employee.
					Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow coensuredRow = (Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow)dataRowViewCoensured.Row;
					if(Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.MessagesConfirmRemoveEmployee))
					{
						try
						{
							// The row is removed through the binding source, and EndEdit commits
							// any pending edit. SaveEmpoyeeAttributes then writes the deletion
							// before the grid is reloaded from storage.
							this.bindingSourceCoensured.Remove(dataRowViewCoensured);
							this.bindingSourceCoensured.EndEdit();
							this.dataSetCoensured.SaveEmpoyeeAttributes();
							RefreshData();
						}
						catch(DataException ex)
						{
							Messages.ShowWarning(ex.Message);
						}
					}
					break;
			}
		}

		/// <summary>
		/// Reloads the employee list and the full coinsured set. dataSetCoensuredByEmpl is not
		/// touched here; it is reloaded only by FilterCoensuredByEmploee.
		/// </summary>
		private void RefreshData()
		{
			this.personsListDataSet.LoadDataSet();
			this.dataSetCoensured.LoadCoensured();
		}

		/// <summary>
		/// Reloads the lower tab 0 grid with the coinsured of the current employee. With no current
		/// row it leaves the previous contents in place.
		/// </summary>
		private void FilterCoensuredByEmploee()
		{
			DataRowView dataRowView = this.personsBindingSource.Current as DataRowView;
			if(dataRowView == null) return;

			Data.PersonsListDataSet.PersonsListRow personRow = (Data.PersonsListDataSet.PersonsListRow)dataRowView.Row;
			this.dataSetCoensuredByEmpl.LoadCoensured(personRow.PERSON_ID);
		}

		private void EmployeesForm_Load(object sender, System.EventArgs e)
		{
			// Skips the database load while the form is hosted in the designer.
			if(this.DesignMode) return;
			try
			{
				this.RefreshData();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void EmployeesForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Releases the data bindings of the components created in InitializeComponent once the
			// form has closed.
			DataFormUtils.CleanUpDataBindings(this.components);
		}

		#endregion Private Methods

		#region Event Handlers
		private void buttonRefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshData();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonEdit_Click(object sender, System.EventArgs e)
		{
			try
			{
				EditEmployeeRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				AddEmployeeRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonRemove_Click(object sender, System.EventArgs e)
		{
			try
			{
				RemoveEmployeeRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonPrint_Click(object sender, System.EventArgs e)
		{
			// Data is reloaded before printing, so the printout matches stored data rather than
			// the grid's last load. The final true argument distinguishes printing from the
			// preview handler below, which passes false.
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					try
					{
						RefreshData();
						PrintUtils.ExportToPrinter(gridEmployees, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageInsured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageInsured, true);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
				case 1:
					try
					{
						RefreshData();
						PrintUtils.ExportToPrinter(gridCoensured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured, true);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
			}
		}

		private void buttonPrintPreview_Click(object sender, System.EventArgs e)
		{
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					try
					{
						RefreshData();
						PrintUtils.ExportToPrinter(gridEmployees, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageInsured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageInsured, false);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
				case 1:

					try
					{
						RefreshData();
						PrintUtils.ExportToPrinter(gridCoensured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeeFormTabPageCoinsured, false);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
			}
		}

		private void buttonExportExcel_Click(object sender, System.EventArgs e)
		{
			switch(this.tabControlGrids.SelectedIndex)
			{
				case 0:
					try
					{
						// Unlike printing, export uses the grid as currently loaded, without a
						// refresh. The first line of the sheet is a resource format filled with
						// the company name.
						ExcelUtils.ExportToExcel(gridEmployees, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesExcel, string.Format(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesExcelFirstLine, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName), true);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
				case 1:
					try
					{
						ExcelUtils.ExportToExcel(gridCoensured, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesCoensuredExcel, string.Format(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.EmployeesCoensuredExcelFirstLine, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName), true);
					}
					catch(Exception ex)
					{
						Err.Handle(ex);
					}
					break;
			}
		}

		/// <summary>
		/// Keeps the lower coinsured grid in step with the highlighted employee; this is the only
		/// caller of FilterCoensuredByEmploee.
		/// </summary>
		private void gridEmployees_SelectionChanged(object sender, System.EventArgs e)
		{
			try
			{
				FilterCoensuredByEmploee();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void gridEmployees_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// A row index of -1 means the column header was double-clicked, which opens no editor.
			if(e.RowIndex == -1) return;
			try
			{
				EditEmployeeRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Calls the same EditEmployeeRow as the employee grid; that method chooses the coinsured
		/// branch because this grid lives on tab 1.
		/// </summary>
		private void gridCoensured_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(e.RowIndex == -1) return;
			try
			{
				EditEmployeeRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void EmployeesForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Other keys fall through to normal handling; only F1 opens context help for this
			// form.
			if(e.KeyCode == Keys.F1)
				ContextualHelp.OpenHelp(this);
		}
		#endregion Event Handlers

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose call, not during
			// finalization. The base class is then always given the chance to release its own
			// resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.personsListDataSet = new Garrirex.Applications.Generic.Data.PersonsListDataSet();
			this.bindingSourceCoensuredByEmpl = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetCoensuredByEmpl = new Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet();
			this.dataSetCoensured = new Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet();
			this.bindingSourceCoensured = new System.Windows.Forms.BindingSource(this.components);
			this.tabCoinsured = new System.Windows.Forms.TabPage();
			this.gridCoensured = new Garrirex.Applications.Framework.GridControl();
			this.DataGridViewCoensuredLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCoensuredFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCoensuredPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCoensured_CATEGORY_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCoensured_VALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.DataGridViewCoensured_VALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.tabInsured = new System.Windows.Forms.TabPage();
			this.groupBoxCoensured = new System.Windows.Forms.GroupBox();
			this.gridCoensuredByEmpl = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewColumnCoensuredLast_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnCoensuredFIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCOENSURED_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCoensuredCATEGORY_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewCoensuredVALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.DataGridViewCoensuredVALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.gridEmployees = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewColumnEmployeeLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnEmployeeFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnEmployeePID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnEmployeeGENDER = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.dataGridViewColumnEmployeeLEAVE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.dataGridViewColumnEmployeeADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabControlGrids = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCoensuredByEmpl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCoensuredByEmpl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCoensured)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCoensured)).BeginInit();
			this.tabCoinsured.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCoensured)).BeginInit();
			this.tabInsured.SuspendLayout();
			this.groupBoxCoensured.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCoensuredByEmpl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).BeginInit();
			this.tabControlGrids.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPrint
			// 
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// personsBindingSource
			// 
			this.personsBindingSource.DataMember = "PersonsList";
			this.personsBindingSource.DataSource = this.personsListDataSet;
			// 
			// personsListDataSet
			// 
			this.personsListDataSet.DataSetName = "PersonsListDataSet";
			this.personsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceCoensuredByEmpl
			// 
			this.bindingSourceCoensuredByEmpl.DataMember = "PERSONS_COENSURED";
			this.bindingSourceCoensuredByEmpl.DataSource = this.dataSetCoensuredByEmpl;
			// 
			// dataSetCoensuredByEmpl
			// 
			this.dataSetCoensuredByEmpl.DataSetName = "EmployeeAttributesDataSet";
			this.dataSetCoensuredByEmpl.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCoensured
			// 
			this.dataSetCoensured.DataSetName = "EmployeeAttributesDataSet";
			this.dataSetCoensured.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceCoensured
			// 
			this.bindingSourceCoensured.DataMember = "PERSONS_COENSURED";
			this.bindingSourceCoensured.DataSource = this.dataSetCoensured;
			// 
			// tabCoinsured
			// 
			this.tabCoinsured.Controls.Add(this.gridCoensured);
			this.tabCoinsured.Location = new System.Drawing.Point(4, 25);
			this.tabCoinsured.Name = "tabCoinsured";
			this.tabCoinsured.Size = new System.Drawing.Size(457, 393);
			this.tabCoinsured.TabIndex = 1;
			this.tabCoinsured.Text = "Coinsured";
			this.tabCoinsured.UseVisualStyleBackColor = true;
			// 
			// gridCoensured
			// 
			this.gridCoensured.AutoGenerateColumns = false;
			this.gridCoensured.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewCoensuredLastName,
            this.DataGridViewCoensuredFirstName,
            this.dataGridViewCoensuredPID,
            this.DataGridViewCoensured_CATEGORY_CODE,
            this.DataGridViewCoensured_VALID_FROM,
            this.DataGridViewCoensured_VALID_TO});
			this.gridCoensured.DataSource = this.bindingSourceCoensured;
			this.gridCoensured.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridCoensured.Location = new System.Drawing.Point(0, 0);
			this.gridCoensured.Name = "gridCoensured";
			this.gridCoensured.Size = new System.Drawing.Size(457, 393);
			this.gridCoensured.TabIndex = 0;
			this.gridCoensured.TabStop = false;
			this.gridCoensured.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCoensured_CellDoubleClick);
			// 
			// DataGridViewCoensuredLastName
			// 
			this.DataGridViewCoensuredLastName.DataPropertyName = "LAST_NAME";
			this.DataGridViewCoensuredLastName.HeaderText = "LAST_NAME";
			this.DataGridViewCoensuredLastName.Name = "DataGridViewCoensuredLastName";
			this.DataGridViewCoensuredLastName.ReadOnly = true;
			this.DataGridViewCoensuredLastName.Width = 200;
			// 
			// DataGridViewCoensuredFirstName
			// 
			this.DataGridViewCoensuredFirstName.DataPropertyName = "FIRST_NAME";
			this.DataGridViewCoensuredFirstName.HeaderText = "FIRST_NAME";
			this.DataGridViewCoensuredFirstName.Name = "DataGridViewCoensuredFirstName";
			this.DataGridViewCoensuredFirstName.ReadOnly = true;
			this.DataGridViewCoensuredFirstName.Width = 200;
			// 
			// dataGridViewCoensuredPID
			// 
			this.dataGridViewCoensuredPID.DataPropertyName = "COENSURED_PID";
			this.dataGridViewCoensuredPID.HeaderText = "COENSURED_PID";
			this.dataGridViewCoensuredPID.Name = "dataGridViewCoensuredPID";
			this.dataGridViewCoensuredPID.ReadOnly = true;
			this.dataGridViewCoensuredPID.Width = 110;
			// 
			// DataGridViewCoensured_CATEGORY_CODE
			// 
			this.DataGridViewCoensured_CATEGORY_CODE.DataPropertyName = "CATEGORY";
			this.DataGridViewCoensured_CATEGORY_CODE.HeaderText = "CATEGORY_CODE";
			this.DataGridViewCoensured_CATEGORY_CODE.Name = "DataGridViewCoensured_CATEGORY_CODE";
			this.DataGridViewCoensured_CATEGORY_CODE.ReadOnly = true;
			// 
			// DataGridViewCoensured_VALID_FROM
			// 
			this.DataGridViewCoensured_VALID_FROM.DataPropertyName = "VALID_FROM";
			this.DataGridViewCoensured_VALID_FROM.HeaderText = "VALID_FROM";
			this.DataGridViewCoensured_VALID_FROM.Name = "DataGridViewCoensured_VALID_FROM";
			this.DataGridViewCoensured_VALID_FROM.ReadOnly = true;
			// 
			// DataGridViewCoensured_VALID_TO
			// 
			this.DataGridViewCoensured_VALID_TO.DataPropertyName = "VALID_TO";
			this.DataGridViewCoensured_VALID_TO.HeaderText = "VALID_TO";
			this.DataGridViewCoensured_VALID_TO.Name = "DataGridViewCoensured_VALID_TO";
			this.DataGridViewCoensured_VALID_TO.ReadOnly = true;
			// 
			// tabInsured
			// 
			this.tabInsured.Controls.Add(this.groupBoxCoensured);
			this.tabInsured.Controls.Add(this.gridEmployees);
			this.tabInsured.Location = new System.Drawing.Point(4, 25);
			this.tabInsured.Name = "tabInsured";
			this.tabInsured.Size = new System.Drawing.Size(457, 393);
			this.tabInsured.TabIndex = 0;
			this.tabInsured.Text = "Insured";
			this.tabInsured.UseVisualStyleBackColor = true;
			// 
			// groupBoxCoensured
			// 
			this.groupBoxCoensured.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxCoensured.Controls.Add(this.gridCoensuredByEmpl);
			this.groupBoxCoensured.Location = new System.Drawing.Point(0, 176);
			this.groupBoxCoensured.Name = "groupBoxCoensured";
			this.groupBoxCoensured.Size = new System.Drawing.Size(457, 217);
			this.groupBoxCoensured.TabIndex = 2;
			this.groupBoxCoensured.TabStop = false;
			this.groupBoxCoensured.Text = "Coasigurati";
			// 
			// gridCoensuredByEmpl
			// 
			this.gridCoensuredByEmpl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gridCoensuredByEmpl.AutoGenerateColumns = false;
			this.gridCoensuredByEmpl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnCoensuredLast_Name,
            this.dataGridViewColumnCoensuredFIRST_NAME,
            this.DataGridViewCOENSURED_PID,
            this.DataGridViewCoensuredCATEGORY_CODE,
            this.DataGridViewCoensuredVALID_FROM,
            this.DataGridViewCoensuredVALID_TO});
			this.gridCoensuredByEmpl.DataSource = this.bindingSourceCoensuredByEmpl;
			this.gridCoensuredByEmpl.Location = new System.Drawing.Point(6, 18);
			this.gridCoensuredByEmpl.Name = "gridCoensuredByEmpl";
			this.gridCoensuredByEmpl.Size = new System.Drawing.Size(445, 193);
			this.gridCoensuredByEmpl.TabIndex = 1;
			this.gridCoensuredByEmpl.TabStop = false;
			// 
			// dataGridViewColumnCoensuredLast_Name
			// 
			this.dataGridViewColumnCoensuredLast_Name.DataPropertyName = "LAST_NAME";
			this.dataGridViewColumnCoensuredLast_Name.HeaderText = "LAST_NAME";
			this.dataGridViewColumnCoensuredLast_Name.Name = "dataGridViewColumnCoensuredLast_Name";
			this.dataGridViewColumnCoensuredLast_Name.ReadOnly = true;
			this.dataGridViewColumnCoensuredLast_Name.Width = 200;
			// 
			// dataGridViewColumnCoensuredFIRST_NAME
			// 
			this.dataGridViewColumnCoensuredFIRST_NAME.DataPropertyName = "FIRST_NAME";
			this.dataGridViewColumnCoensuredFIRST_NAME.HeaderText = "FIRST_NAME";
			this.dataGridViewColumnCoensuredFIRST_NAME.Name = "dataGridViewColumnCoensuredFIRST_NAME";
			this.dataGridViewColumnCoensuredFIRST_NAME.ReadOnly = true;
			this.dataGridViewColumnCoensuredFIRST_NAME.Width = 200;
			// 
			// DataGridViewCOENSURED_PID
			// 
			this.DataGridViewCOENSURED_PID.DataPropertyName = "COENSURED_PID";
			this.DataGridViewCOENSURED_PID.HeaderText = "COENSURED_PID";
			this.DataGridViewCOENSURED_PID.Name = "DataGridViewCOENSURED_PID";
			this.DataGridViewCOENSURED_PID.ReadOnly = true;
			this.DataGridViewCOENSURED_PID.Width = 110;
			// 
			// DataGridViewCoensuredCATEGORY_CODE
			// 
			this.DataGridViewCoensuredCATEGORY_CODE.DataPropertyName = "CATEGORY";
			this.DataGridViewCoensuredCATEGORY_CODE.HeaderText = "CATEGORY_CODE";
			this.DataGridViewCoensuredCATEGORY_CODE.Name = "DataGridViewCoensuredCATEGORY_CODE";
			this.DataGridViewCoensuredCATEGORY_CODE.ReadOnly = true;
			// 
			// DataGridViewCoensuredVALID_FROM
			// 
			this.DataGridViewCoensuredVALID_FROM.DataPropertyName = "VALID_FROM";
			this.DataGridViewCoensuredVALID_FROM.HeaderText = "VALID_FROM";
			this.DataGridViewCoensuredVALID_FROM.Name = "DataGridViewCoensuredVALID_FROM";
			this.DataGridViewCoensuredVALID_FROM.ReadOnly = true;
			// 
			// DataGridViewCoensuredVALID_TO
			// 
			this.DataGridViewCoensuredVALID_TO.DataPropertyName = "VALID_TO";
			this.DataGridViewCoensuredVALID_TO.HeaderText = "VALID_TO";
			this.DataGridViewCoensuredVALID_TO.Name = "DataGridViewCoensuredVALID_TO";
			this.DataGridViewCoensuredVALID_TO.ReadOnly = true;
			// 
			// gridEmployees
			// 
			this.gridEmployees.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gridEmployees.AutoGenerateColumns = false;
			this.gridEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnEmployeeLastName,
            this.dataGridViewColumnEmployeeFirstName,
            this.dataGridViewColumnEmployeePID,
            this.dataGridViewColumnEmployeeGENDER,
            this.dataGridViewColumnEmployeeEMPLOYMENT_DATE,
            this.dataGridViewColumnEmployeeLEAVE_DATE,
            this.dataGridViewColumnEmployeeADDRESS});
			this.gridEmployees.DataSource = this.personsBindingSource;
			this.gridEmployees.Location = new System.Drawing.Point(0, 0);
			this.gridEmployees.Name = "gridEmployees";
			this.gridEmployees.Size = new System.Drawing.Size(460, 170);
			this.gridEmployees.TabIndex = 0;
			this.gridEmployees.TabStop = false;
			this.gridEmployees.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridEmployees_CellDoubleClick);
			this.gridEmployees.SelectionChanged += new System.EventHandler(this.gridEmployees_SelectionChanged);
			// 
			// dataGridViewColumnEmployeeLastName
			// 
			this.dataGridViewColumnEmployeeLastName.DataPropertyName = "LAST_NAME";
			this.dataGridViewColumnEmployeeLastName.HeaderText = "LAST_NAME";
			this.dataGridViewColumnEmployeeLastName.Name = "dataGridViewColumnEmployeeLastName";
			this.dataGridViewColumnEmployeeLastName.ReadOnly = true;
			this.dataGridViewColumnEmployeeLastName.Width = 200;
			// 
			// dataGridViewColumnEmployeeFirstName
			// 
			this.dataGridViewColumnEmployeeFirstName.DataPropertyName = "FIRST_NAME";
			this.dataGridViewColumnEmployeeFirstName.HeaderText = "FIRST_NAME";
			this.dataGridViewColumnEmployeeFirstName.Name = "dataGridViewColumnEmployeeFirstName";
			this.dataGridViewColumnEmployeeFirstName.ReadOnly = true;
			this.dataGridViewColumnEmployeeFirstName.Width = 200;
			// 
			// dataGridViewColumnEmployeePID
			// 
			this.dataGridViewColumnEmployeePID.DataPropertyName = "PID";
			this.dataGridViewColumnEmployeePID.HeaderText = "PID";
			this.dataGridViewColumnEmployeePID.Name = "dataGridViewColumnEmployeePID";
			this.dataGridViewColumnEmployeePID.ReadOnly = true;
			this.dataGridViewColumnEmployeePID.Width = 110;
			// 
			// dataGridViewColumnEmployeeGENDER
			// 
			this.dataGridViewColumnEmployeeGENDER.DataPropertyName = "GENDER";
			this.dataGridViewColumnEmployeeGENDER.HeaderText = "GENDER";
			this.dataGridViewColumnEmployeeGENDER.Name = "dataGridViewColumnEmployeeGENDER";
			this.dataGridViewColumnEmployeeGENDER.ReadOnly = true;
			this.dataGridViewColumnEmployeeGENDER.Width = 60;
			// 
			// dataGridViewColumnEmployeeEMPLOYMENT_DATE
			// 
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE.DataPropertyName = "EMPLOYMENT_DATE";
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE.HeaderText = "EMPLOYMENT_DATE";
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE.Name = "dataGridViewColumnEmployeeEMPLOYMENT_DATE";
			this.dataGridViewColumnEmployeeEMPLOYMENT_DATE.ReadOnly = true;
			// 
			// dataGridViewColumnEmployeeLEAVE_DATE
			// 
			this.dataGridViewColumnEmployeeLEAVE_DATE.DataPropertyName = "LEAVE_DATE";
			this.dataGridViewColumnEmployeeLEAVE_DATE.HeaderText = "LEAVE_DATE";
			this.dataGridViewColumnEmployeeLEAVE_DATE.Name = "dataGridViewColumnEmployeeLEAVE_DATE";
			this.dataGridViewColumnEmployeeLEAVE_DATE.ReadOnly = true;
			// 
			// dataGridViewColumnEmployeeADDRESS
			// 
			this.dataGridViewColumnEmployeeADDRESS.DataPropertyName = "ADDRESS";
			this.dataGridViewColumnEmployeeADDRESS.HeaderText = "ADDRESS";
			this.dataGridViewColumnEmployeeADDRESS.Name = "dataGridViewColumnEmployeeADDRESS";
			this.dataGridViewColumnEmployeeADDRESS.ReadOnly = true;
			this.dataGridViewColumnEmployeeADDRESS.Width = 200;
			// 
			// tabControlGrids
			// 
			this.tabControlGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControlGrids.Controls.Add(this.tabInsured);
			this.tabControlGrids.Controls.Add(this.tabCoinsured);
			this.tabControlGrids.Location = new System.Drawing.Point(155, 12);
			this.tabControlGrids.Name = "tabControlGrids";
			this.tabControlGrids.SelectedIndex = 0;
			this.tabControlGrids.Size = new System.Drawing.Size(465, 422);
			this.tabControlGrids.TabIndex = 8;
			// 
			// EmployeesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.Controls.Add(this.tabControlGrids);
			this.Name = "EmployeesForm";
			this.Text = "Employees List";
			this.Load += new System.EventHandler(this.EmployeesForm_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EmployeesForm_FormClosed);
			this.Controls.SetChildIndex(this.tabControlGrids, 0);
			this.Controls.SetChildIndex(this.buttonAdd, 0);
			this.Controls.SetChildIndex(this.buttonRemove, 0);
			this.Controls.SetChildIndex(this.buttonRefresh, 0);
			this.Controls.SetChildIndex(this.buttonEdit, 0);
			this.Controls.SetChildIndex(this.buttonExportExcel, 0);
			this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
			this.Controls.SetChildIndex(this.buttonPrint, 0);
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCoensuredByEmpl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCoensuredByEmpl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCoensured)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCoensured)).EndInit();
			this.tabCoinsured.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridCoensured)).EndInit();
			this.tabInsured.ResumeLayout(false);
			this.groupBoxCoensured.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridCoensuredByEmpl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).EndInit();
			this.tabControlGrids.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
