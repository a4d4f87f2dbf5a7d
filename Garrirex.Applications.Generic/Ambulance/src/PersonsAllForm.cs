/*
 * Lists national and foreign persons on two tabs of one data form, each tab holding a read-only
 * grid bound through a BindingSource to its own typed list dataset. One set of shared toolbar
 * buttons serves both tabs. Each button handler asks IsForeignPerson which tab is showing and
 * calls the matching add, edit, remove, print, preview or export step. Add and edit open a modal
 * dialog keyed by a record id and reload that list only when the dialog returns OK, while remove
 * deletes through a short-lived dataset and then reloads. Data is first loaded in the Load event,
 * and every user action passes its exceptions to Err.Handle.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// InitializeComponent builds the two grids, binding sources and list datasets. Subclasses can
    /// override the national list's add, edit, remove and refresh steps, but the foreign list's
    /// add, edit and remove are private and cannot be replaced.
    /// </summary>
    public class PersonsAllForm : DataForm
    {
        /// <summary>
        /// Both binding sources are created with this container, so disposing it in Dispose(bool)
        /// disposes them too.
        /// </summary>
        private IContainer components;
        protected GridControl gridPersons;
        protected BindingSource personsBindingSource;
        /// <summary>
        /// Source for the national grid. LoadDataSet refills it, personsBindingSource exposes its
        /// PersonsList table, and the casts in EditPersonRow and RemovePersonRow rely on that
        /// table's typed rows.
        /// </summary>
        protected PersonsListDataSet personsListDataSet;
        protected TabControl tabControlPersons;
        protected TabPage tabPagePersons;
        protected TabPage tabPageForeignPersons;
        protected GridControl gridForeignPersons;
        /// <summary>
        /// Source for the foreign grid. foreignPersonsBindingSource exposes its ForeignPersonsList
        /// table, whose typed rows carry the ID used by the foreign dialog and delete.
        /// </summary>
        protected ForeignPersonsListDataSet foreignPersonsListDataSet;
        protected BindingSource foreignPersonsBindingSource;
        /// <summary>
        /// The columns are kept as fields so that LocalizeComponent can replace the header text set
        /// in InitializeComponent.
        /// </summary>
        private DataGridViewTextBoxColumn columnPersonLastName;
        private DataGridViewTextBoxColumn columnPersonFirstName;
        private DataGridViewTextBoxColumn columnPersonPID;
        private DataGridViewTextBoxColumn columnPersonGender;
        private DataGridViewCalendarColumn columnPersonBirthDate;
        private DataGridViewCalendarColumn columnPersonDeceaseDate;
        private DataGridViewTextBoxColumn columnPersonCity;
        private DataGridViewTextBoxColumn columnPersonCounty;
        private DataGridViewTextBoxColumn columnPersonAddress;
        private DataGridViewTextBoxColumn columnForeignLastName;
        private DataGridViewTextBoxColumn columnForeignFirstName;
        private DataGridViewTextBoxColumn columnForeignCountry;
        private DataGridViewTextBoxColumn columnForeignGender;
        private DataGridViewCalendarColumn columnForeignBirthDate;
        private DataGridViewTextBoxColumn columnForeignPersonCode;
        private DataGridViewTextBoxColumn columnForeignIssuedById;
        private DataGridViewTextBoxColumn columnForeignCardCode;
        private DataGridViewCalendarColumn columnForeignExpirationDate;

        /// <summary>
        /// Only this constructor turns on KeyPreview and hooks KeyDown. The constructor that takes
        /// an MDI parent does neither, so whether F1 help works depends on which constructor built
        /// the form.
        /// </summary>
        public PersonsAllForm()
        {
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form see F1 before the focused grid or button handles it, so
            // help opens from anywhere on the form.
            this.KeyPreview = true;

            this.KeyDown += new KeyEventHandler(this.PersonsAllForm_KeyDown);
        }

        /// <summary>
        /// Passes the parent to DataForm and then runs the same setup. LocalizeComponent must come
        /// after InitializeComponent, because the tab pages and columns it writes to are created
        /// there.
        /// </summary>
        public PersonsAllForm(Form mdiParent) : base(mdiParent)
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// Replaces every designer title and header text with resource strings. The two grids share
        /// the resources for last name, first name, gender and birth date, so editing one of those
        /// resources renames the column on both tabs.
        /// </summary>
        private void LocalizeComponent()
        {
            // PersonsForm
            this.Text = Resources.PersonsFormText;
            // TabPages
            this.tabPagePersons.Text = Resources.PersonsTabPagePersonsText;
            this.tabPageForeignPersons.Text = Resources.PersonsTabPageForeignPersonsText;
            // Persons grid
            this.columnPersonLastName.HeaderText = Resources.PersonsColumnLastNameText;
            this.columnPersonFirstName.HeaderText = Resources.PersonsColumnFirstNameText;
            this.columnPersonPID.HeaderText = Resources.PersonsColumnPIDText;
            this.columnPersonGender.HeaderText = Resources.PersonsColumnGenderText;
            this.columnPersonBirthDate.HeaderText = Resources.PersonsColumnBirthDateText;
            this.columnPersonDeceaseDate.HeaderText = Resources.PersonsColumnDeceaseDateText;
            this.columnPersonCity.HeaderText = Resources.PersonsColumnCityNameText;
            this.columnPersonCounty.HeaderText = Resources.PersonsColumnCountyNameText;
            this.columnPersonAddress.HeaderText = Resources.PersonsColumnAddressText;
            // Foreign persons grid
            this.columnForeignLastName.HeaderText = Resources.PersonsColumnLastNameText;
            this.columnForeignFirstName.HeaderText = Resources.PersonsColumnFirstNameText;
            this.columnForeignCountry.HeaderText = Resources.PersonsColumnCountryText;
            this.columnForeignGender.HeaderText = Resources.PersonsColumnGenderText;
            this.columnForeignBirthDate.HeaderText = Resources.PersonsColumnBirthDateText;
            this.columnForeignCardCode.HeaderText = Resources.PersonsColumnCardCodeText;
            this.columnForeignPersonCode.HeaderText = Resources.PersonsColumnCardPersonCodeText;
            this.columnForeignIssuedById.HeaderText = Resources.PersonsColumnCardIssuedByIdText;
            this.columnForeignExpirationDate.HeaderText = Resources.PersonsColumnCardExpirationDateText;
        }

        /// <summary>
        /// The selected tab decides which list every shared toolbar button acts on: true sends Add,
        /// Edit, Remove, Print, Preview and Export to the foreign persons list.
        /// </summary>
        private bool IsForeignPerson
        {
            get {
                return (this.tabControlPersons.SelectedTab == this.tabPageForeignPersons);
            }
        }

        // Persons
        protected virtual void AddPersonRow()
        {
            // open edit form for adding a new person
            DialogResult result = EditPersonForm.Display(0);

            // Any result other than OK, such as a cancelled dialog, leaves the list as loaded.
            // Passing 0 instead of a row key is the only thing that sets this call apart from the
            // one in EditPersonRow.
            if (result == DialogResult.OK)
            {
                RefreshPersonData();
            }
        }

        /// <summary>
        /// Opens the same dialog that AddPersonRow opens with 0, but passes the selected row's
        /// PERSON_ID, and reloads the national list only on OK.
        /// </summary>
        protected virtual void EditPersonRow()
        {
            // Current is null when the bound list is empty or nothing is selected. The user is
            // told, and no dialog opens.
            DataRowView rowView = personsBindingSource.Current as DataRowView;

            if (rowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // The cast relies on the binding source being bound to the PersonsList table of
            // personsListDataSet.
            PersonsListDataSet.PersonsListRow row = (PersonsListDataSet.PersonsListRow)rowView.Row;

            // open edit form for editing the selected person
            DialogResult result = EditPersonForm.Display(row.PERSON_ID);

            if (result == DialogResult.OK)
            {
                RefreshPersonData();
            }
        }

        /// <summary>
        /// The delete goes through a separate PersonsDataSet that is disposed right after. The
        /// grid's own dataset is then reloaded so the removed row disappears.
        /// </summary>
        protected virtual void RemovePersonRow()
        {
            DataRowView rowView = personsBindingSource.Current as DataRowView;

            if (rowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            
            PersonsListDataSet.PersonsListRow row = (PersonsListDataSet.PersonsListRow)rowView.Row;
            // display confirmation message for removing the selected person
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePerson))
            {
                // Only a DataException becomes a warning here. Any other exception from
                // DeletePerson or from the reload escapes to buttonRemove_Click, which hands it to
                // Err.Handle.
                try
                {
                    using (PersonsDataSet personsDataSet = new PersonsDataSet())
                    {
                        // If the delete throws, the reload below is skipped, so the grid keeps
                        // showing the row.
                        personsDataSet.DeletePerson(row.PERSON_ID);

                        RefreshPersonData();
                    }
                }
                catch (DataException ex)
                {
                    Messages.ShowWarning(ex.Message);
                }
            }
        }

        // foreign persons

        private void AddForeignPersonRow()
        {
            // open edit form for adding a new person
            DialogResult result = ForeignPersonDialog.Display(0);

            // A cancelled dialog causes no reload, so the foreign grid keeps its current row and
            // contents.
            if (result == DialogResult.OK)
            {
                RefreshForeignPersonData();
            }
        }

        private void EditForeignPersonRow()
        {
            // Current is null when the foreign list is empty or nothing is selected.
            DataRowView rowView = foreignPersonsBindingSource.Current as DataRowView;

            if (rowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // ID is the key passed to the dialog. The national list uses PERSON_ID instead.
            ForeignPersonsListDataSet.ForeignPersonsListRow row = (ForeignPersonsListDataSet.ForeignPersonsListRow)rowView.Row;

            // open edit form for editing the selected person
            DialogResult result = ForeignPersonDialog.Display(row.ID);

            if (result == DialogResult.OK)
            {
                RefreshForeignPersonData();
            }
        }

        /// <summary>
        /// This works like RemovePersonRow, but the delete goes through ForeignPersonsDataSet and
        /// only the foreign list is reloaded.
        /// </summary>
        private void RemoveForeignPersonRow()
        {
            DataRowView rowView = foreignPersonsBindingSource.Current as DataRowView;

            if (rowView == null) {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            
            ForeignPersonsListDataSet.ForeignPersonsListRow row = (ForeignPersonsListDataSet.ForeignPersonsListRow)rowView.Row;
            // display confirmation message for removing the selected person
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePerson))
            {
                // As in RemovePersonRow, a DataException only shows a warning and leaves the
                // foreign list unreloaded. Other exceptions reach Err.Handle through
                // buttonRemove_Click.
                try
                {
                    using (ForeignPersonsDataSet foreignPersonsDataSet = new ForeignPersonsDataSet())
                    {
                        foreignPersonsDataSet.DeletePerson(row.ID);

                        RefreshForeignPersonData();
                    }
                }
                catch (DataException ex)
                {
                    Messages.ShowWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Both lists are reloaded whatever tab is shown, so switching tabs after a refresh never
        /// shows stale rows.
        /// </summary>
        protected virtual void RefreshAllData()
        {
            // The national list loads first. If it throws, the foreign list is not reloaded, and
            // the exception goes to the caller's catch in PersonsForm_Load or buttonRefresh_Click.
            personsListDataSet.LoadDataSet();
            foreignPersonsListDataSet.LoadDataSet();
        }

        /// <summary>
        /// Only the national list is reloaded after its add, edit or remove. This leaves the
        /// foreign list's position alone.
        /// </summary>
        protected virtual void RefreshPersonData()
        {
            personsListDataSet.LoadDataSet();
        }

        protected virtual void RefreshForeignPersonData()
        {
            foreignPersonsListDataSet.LoadDataSet();
        }

        private void PersonsAllForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are ignored. Because e.Handled is left false, the F1 press still goes on
            // to the focused control after the help opens.
            if (e.KeyCode == Keys.F1) {
                ContextualHelp.OpenHelp(this);
            }
        }

        #region event handlers

        /// <summary>
        /// Skipped in design mode so the designer does not try to load data. Any load failure goes
        /// to Err.Handle instead of breaking the form's creation.
        /// </summary>
        private void PersonsForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) return;

            try
            {
                // RefreshAllData is the only load made when the form opens. Until it succeeds,
                // both grids are bound to empty tables, and the edit and remove steps report that
                // nothing is selected.
                RefreshAllData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        
        /// <summary>
        /// Every button handler catches all exceptions and hands them to Err.Handle, so a failing
        /// action does not bring the form down.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // IsForeignPerson is read when the button is clicked, so the tab visible at that
                // moment decides which dialog opens.
                if (this.IsForeignPerson) {
                    AddForeignPersonRow();
                } else {
                    AddPersonRow();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid of the chosen tab supplies the row through its binding source, so the
                // selection on the hidden tab plays no part.
                if (this.IsForeignPerson) {
                    EditForeignPersonRow();
                } else {
                    EditPersonRow();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // On either tab, the remove step asks for confirmation before it deletes anything.
                if (this.IsForeignPerson) {
                    RemoveForeignPersonRow();
                } else {
                    RemovePersonRow();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike print, preview and export, this reloads both lists whatever tab is
                // selected.
                RefreshAllData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        
        /// <summary>
        /// A double-click on a data row edits the row made current by that click. RowIndex is -1
        /// for the column header.
        /// </summary>
        private void gridPersons_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // ignore the double clicks on column header
            if (e.RowIndex == -1) {
                return;
            }

            try
            {
                // Any exception from the dialog or the reload is handled here, as in the button
                // handlers, so a double-click cannot bring the form down.
                EditPersonRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// A double-click on a data row edits the current foreign person.
        /// </summary>
        private void gridForeignPersons_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // ignore the double clicks on column header
            if (e.RowIndex == -1) {
                return;
            }

            try
            {
                EditForeignPersonRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The list is reloaded first, so the printout shows the current stored data, including
        /// changes made elsewhere, rather than the last loaded copy.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the visible tab's list is reloaded and printed. The other list is left as
                // it was.
                if (this.IsForeignPerson) {
                    RefreshForeignPersonData();
                    // The form title resource is passed for both text arguments, so both tabs
                    // print with the same text and only the grid differs.
                    PrintUtils.ExportToPrinter(this.gridForeignPersons, Resources.PersonsFormText, Resources.PersonsFormText, true);
                } else {
                    RefreshPersonData();
                    PrintUtils.ExportToPrinter(this.gridPersons, Resources.PersonsFormText, Resources.PersonsFormText, true);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// This is the same as printing, except the last argument is false. With true the output
        /// goes straight to the printer, and with false it is shown as a preview.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsForeignPerson) {
                    RefreshForeignPersonData();
                    PrintUtils.ExportToPrinter(this.gridForeignPersons, Resources.PersonsFormText, Resources.PersonsFormText, false);
                } else {
                    RefreshPersonData();
                    PrintUtils.ExportToPrinter(this.gridPersons, Resources.PersonsFormText, Resources.PersonsFormText, false);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The list is reloaded before export so the spreadsheet matches the stored data. The first
        /// line is formatted from the same resource with the company name.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsForeignPerson) {
                    RefreshForeignPersonData();
                    // Both branches pass the same PersonsExcel string and the same first line,
                    // which is PersonsExcelFirstLine formatted with AuditInfo.CompanyName as its
                    // only argument. Only the grid and the list that is reloaded differ between
                    // the two tabs.
                    ExcelUtils.ExportToExcel(this.gridForeignPersons, Resources.PersonsExcel, String.Format(Resources.PersonsExcelFirstLine, AuditInfo.CompanyName), true);
                } else {
                    RefreshPersonData();
                    ExcelUtils.ExportToExcel(this.gridPersons, Resources.PersonsExcel, String.Format(Resources.PersonsExcelFirstLine, AuditInfo.CompanyName), true);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion

        /// <summary>
        /// Disposes the components container, and with it the two binding sources, before DataForm
        /// disposes the rest. The grids and tab control are child controls and are handled by the
        /// base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both grid, binding-source and dataset chains inside BeginInit and EndInit, and
        /// wires the shared button clicks, the double-clicks and Load. AutoGenerateColumns is
        /// false, so each grid shows only its listed columns, and every DataPropertyName must match
        /// a column of the PersonsList or ForeignPersonsList table, or that column stays empty.
        /// Every column is ReadOnly, so all changes go through the dialogs. The SetChildIndex calls
        /// bring each toolbar button in front of the tab control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsAllForm));
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personsListDataSet = new Garrirex.Applications.Generic.Data.PersonsListDataSet();
            this.gridPersons = new Garrirex.Applications.Framework.GridControl();
            this.columnPersonLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonBirthDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.columnPersonDeceaseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.columnPersonCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonCounty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPersonAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControlPersons = new System.Windows.Forms.TabControl();
            this.tabPagePersons = new System.Windows.Forms.TabPage();
            this.tabPageForeignPersons = new System.Windows.Forms.TabPage();
            this.gridForeignPersons = new Garrirex.Applications.Framework.GridControl();
            this.foreignPersonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.foreignPersonsListDataSet = new Garrirex.Applications.Generic.Data.ForeignPersonsListDataSet();
            this.columnForeignLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignBirthDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.columnForeignPersonCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignIssuedById = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignCardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnForeignExpirationDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).BeginInit();
            this.tabControlPersons.SuspendLayout();
            this.tabPagePersons.SuspendLayout();
            this.tabPageForeignPersons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridForeignPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonsListDataSet)).BeginInit();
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
            this.personsBindingSource.Filter = null;
            // 
            // personsListDataSet
            // 
            this.personsListDataSet.DataSetName = "PersonsListDataSet";
            this.personsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridPersons
            // 
            this.gridPersons.AutoGenerateColumns = false;
            this.gridPersons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnPersonLastName,
            this.columnPersonFirstName,
            this.columnPersonPID,
            this.columnPersonGender,
            this.columnPersonBirthDate,
            this.columnPersonDeceaseDate,
            this.columnPersonCity,
            this.columnPersonCounty,
            this.columnPersonAddress});
            this.gridPersons.DataSource = this.personsBindingSource;
            this.gridPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPersons.Location = new System.Drawing.Point(0, 0);
            this.gridPersons.Name = "gridPersons";
            this.gridPersons.Size = new System.Drawing.Size(455, 393);
            this.gridPersons.TabIndex = 7;
            this.gridPersons.TabStop = false;
            this.gridPersons.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPersons_CellDoubleClick);
            // 
            // columnPersonLastName
            // 
            this.columnPersonLastName.DataPropertyName = "LAST_NAME";
            this.columnPersonLastName.HeaderText = "Last Name";
            this.columnPersonLastName.Name = "columnPersonLastName";
            this.columnPersonLastName.ReadOnly = true;
            this.columnPersonLastName.Width = 150;
            // 
            // columnPersonFirstName
            // 
            this.columnPersonFirstName.DataPropertyName = "FIRST_NAME";
            this.columnPersonFirstName.HeaderText = "First Name";
            this.columnPersonFirstName.Name = "columnPersonFirstName";
            this.columnPersonFirstName.ReadOnly = true;
            this.columnPersonFirstName.Width = 150;
            // 
            // columnPersonPID
            // 
            this.columnPersonPID.DataPropertyName = "PID";
            this.columnPersonPID.HeaderText = "PID";
            this.columnPersonPID.Name = "columnPersonPID";
            this.columnPersonPID.ReadOnly = true;
            this.columnPersonPID.Width = 110;
            // 
            // columnPersonGender
            // 
            this.columnPersonGender.DataPropertyName = "GENDER";
            this.columnPersonGender.HeaderText = "Sex";
            this.columnPersonGender.Name = "columnPersonGender";
            this.columnPersonGender.ReadOnly = true;
            this.columnPersonGender.Width = 40;
            // 
            // columnPersonBirthDate
            // 
            this.columnPersonBirthDate.DataPropertyName = "BIRTH_DATE";
            this.columnPersonBirthDate.HeaderText = "Birth Date";
            this.columnPersonBirthDate.Name = "columnPersonBirthDate";
            this.columnPersonBirthDate.ReadOnly = true;
            this.columnPersonBirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnPersonBirthDate.Width = 110;
            // 
            // columnPersonDeceaseDate
            // 
            this.columnPersonDeceaseDate.DataPropertyName = "DECEASE_DATE";
            this.columnPersonDeceaseDate.HeaderText = "Decease Date";
            this.columnPersonDeceaseDate.Name = "columnPersonDeceaseDate";
            this.columnPersonDeceaseDate.ReadOnly = true;
            this.columnPersonDeceaseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnPersonDeceaseDate.Width = 130;
            // 
            // columnPersonCity
            // 
            this.columnPersonCity.DataPropertyName = "CITY_NAME";
            this.columnPersonCity.HeaderText = "City";
            this.columnPersonCity.Name = "columnPersonCity";
            this.columnPersonCity.ReadOnly = true;
            // 
            // columnPersonCounty
            // 
            this.columnPersonCounty.DataPropertyName = "COUNTY_NAME";
            this.columnPersonCounty.HeaderText = "County";
            this.columnPersonCounty.Name = "columnPersonCounty";
            this.columnPersonCounty.ReadOnly = true;
            // 
            // columnPersonAddress
            // 
            this.columnPersonAddress.DataPropertyName = "ADDRESS";
            this.columnPersonAddress.HeaderText = "Address";
            this.columnPersonAddress.Name = "columnPersonAddress";
            this.columnPersonAddress.ReadOnly = true;
            this.columnPersonAddress.Width = 180;
            // 
            // tabControlPersons
            // 
            this.tabControlPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPersons.Controls.Add(this.tabPagePersons);
            this.tabControlPersons.Controls.Add(this.tabPageForeignPersons);
            this.tabControlPersons.Location = new System.Drawing.Point(157, 12);
            this.tabControlPersons.Name = "tabControlPersons";
            this.tabControlPersons.SelectedIndex = 0;
            this.tabControlPersons.Size = new System.Drawing.Size(463, 422);
            this.tabControlPersons.TabIndex = 8;
            // 
            // tabPagePersons
            // 
            this.tabPagePersons.Controls.Add(this.gridPersons);
            this.tabPagePersons.Location = new System.Drawing.Point(4, 25);
            this.tabPagePersons.Name = "tabPagePersons";
            this.tabPagePersons.Size = new System.Drawing.Size(455, 393);
            this.tabPagePersons.TabIndex = 0;
            this.tabPagePersons.Text = "Persons";
            this.tabPagePersons.UseVisualStyleBackColor = true;
            // 
            // tabPageForeignPersons
            // 
            this.tabPageForeignPersons.Controls.Add(this.gridForeignPersons);
            this.tabPageForeignPersons.Location = new System.Drawing.Point(4, 25);
            this.tabPageForeignPersons.Name = "tabPageForeignPersons";
            this.tabPageForeignPersons.Size = new System.Drawing.Size(455, 393);
            this.tabPageForeignPersons.TabIndex = 1;
            this.tabPageForeignPersons.Text = "Foreign Persons";
            this.tabPageForeignPersons.UseVisualStyleBackColor = true;
            // 
            // gridForeignPersons
            // 
            this.gridForeignPersons.AutoGenerateColumns = false;
            this.gridForeignPersons.ColumnHeadersHeight = 45;
            this.gridForeignPersons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnForeignLastName,
            this.columnForeignFirstName,
            this.columnForeignCountry,
            this.columnForeignGender,
            this.columnForeignBirthDate,
            this.columnForeignPersonCode,
            this.columnForeignIssuedById,
            this.columnForeignCardCode,
            this.columnForeignExpirationDate});
            this.gridForeignPersons.DataSource = this.foreignPersonsBindingSource;
            this.gridForeignPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridForeignPersons.Location = new System.Drawing.Point(0, 0);
            this.gridForeignPersons.Name = "gridForeignPersons";
            this.gridForeignPersons.Size = new System.Drawing.Size(455, 393);
            this.gridForeignPersons.TabIndex = 0;
            this.gridForeignPersons.TabStop = false;
            this.gridForeignPersons.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridForeignPersons_CellDoubleClick);
            // 
            // foreignPersonsBindingSource
            // 
            this.foreignPersonsBindingSource.DataMember = "ForeignPersonsList";
            this.foreignPersonsBindingSource.DataSource = this.foreignPersonsListDataSet;
            this.foreignPersonsBindingSource.Filter = null;
            // 
            // foreignPersonsListDataSet
            // 
            this.foreignPersonsListDataSet.DataSetName = "ForeignPersonsListDataSet";
            this.foreignPersonsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnForeignLastName
            // 
            this.columnForeignLastName.DataPropertyName = "LAST_NAME";
            this.columnForeignLastName.HeaderText = "Last Name";
            this.columnForeignLastName.Name = "columnForeignLastName";
            this.columnForeignLastName.ReadOnly = true;
            this.columnForeignLastName.Width = 150;
            // 
            // columnForeignFirstName
            // 
            this.columnForeignFirstName.DataPropertyName = "FIRST_NAME";
            this.columnForeignFirstName.HeaderText = "First Name";
            this.columnForeignFirstName.Name = "columnForeignFirstName";
            this.columnForeignFirstName.ReadOnly = true;
            this.columnForeignFirstName.Width = 150;
            // 
            // columnForeignCountry
            // 
            this.columnForeignCountry.DataPropertyName = "COUNTRY";
            this.columnForeignCountry.HeaderText = "Country";
            this.columnForeignCountry.Name = "columnForeignCountry";
            this.columnForeignCountry.ReadOnly = true;
            this.columnForeignCountry.Width = 110;
            // 
            // columnForeignGender
            // 
            this.columnForeignGender.DataPropertyName = "GENDER";
            this.columnForeignGender.HeaderText = "Sex";
            this.columnForeignGender.Name = "columnForeignGender";
            this.columnForeignGender.ReadOnly = true;
            this.columnForeignGender.Width = 40;
            // 
            // columnForeignBirthDate
            // 
            this.columnForeignBirthDate.DataPropertyName = "BIRTH_DATE";
            this.columnForeignBirthDate.HeaderText = "Birth Date";
            this.columnForeignBirthDate.Name = "columnForeignBirthDate";
            this.columnForeignBirthDate.ReadOnly = true;
            this.columnForeignBirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnForeignBirthDate.Width = 90;
            // 
            // columnForeignPersonCode
            // 
            this.columnForeignPersonCode.DataPropertyName = "PERSON_CODE";
            this.columnForeignPersonCode.HeaderText = "Person Code";
            this.columnForeignPersonCode.Name = "columnForeignPersonCode";
            this.columnForeignPersonCode.ReadOnly = true;
            // 
            // columnForeignIssuedById
            // 
            this.columnForeignIssuedById.DataPropertyName = "ISSUED_BY_ID";
            this.columnForeignIssuedById.HeaderText = "Issued By Id";
            this.columnForeignIssuedById.Name = "columnForeignIssuedById";
            this.columnForeignIssuedById.ReadOnly = true;
            // 
            // columnForeignCardCode
            // 
            this.columnForeignCardCode.DataPropertyName = "CARD_CODE";
            this.columnForeignCardCode.HeaderText = "Card Code";
            this.columnForeignCardCode.Name = "columnForeignCardCode";
            this.columnForeignCardCode.ReadOnly = true;
            // 
            // columnForeignExpirationDate
            // 
            this.columnForeignExpirationDate.DataPropertyName = "EXPIRATION_DATE";
            this.columnForeignExpirationDate.HeaderText = "Expiration Date";
            this.columnForeignExpirationDate.Name = "columnForeignExpirationDate";
            this.columnForeignExpirationDate.ReadOnly = true;
            this.columnForeignExpirationDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnForeignExpirationDate.Width = 110;
            // 
            // PersonsAllForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.tabControlPersons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PersonsAllForm";
            this.Text = "Persons";
            this.Load += new System.EventHandler(this.PersonsForm_Load);
            this.Controls.SetChildIndex(this.tabControlPersons, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).EndInit();
            this.tabControlPersons.ResumeLayout(false);
            this.tabPagePersons.ResumeLayout(false);
            this.tabPageForeignPersons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridForeignPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonsListDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
