/*
 * Shows persons in a read-only grid bound through personsBindingSource to personsListDataSet, and
 * lets the user add, edit, remove, reload, export, print or preview them. Form load, button clicks
 * and grid double-clicks each run one action inside a try/catch that passes any exception to
 * Err.Handle. Add and edit open EditPersonForm and reload the list only when it returns OK, while
 * remove deletes through a separate PersonsDataSet and then reloads. Printing loads its own report
 * data set, copies the grid's filter onto it and builds a master-detail report with one detail
 * section.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class PersonsForm : DataForm
    {

        #region Constructors

        public PersonsForm()
            : base()
        {
            this.InitializeComponent();
            this.LocalizeComponent();

            // KeyPreview lets the form see keys before the focused child control, so F1 reaches
            // PersonsForm_KeyDown even while the grid has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.PersonsForm_KeyDown);
        }

        public PersonsForm(Form mdiParent)
            : base(mdiParent)
        {
            this.InitializeComponent();
            // LocalizeComponent must follow InitializeComponent, because the columns it relabels
            // are created there and would still be null before it.
            this.LocalizeComponent();
        }

        /// <summary>
        /// Only HeaderText and the title change, so each column keeps its DataPropertyName binding
        /// from the designer.
        /// </summary>
        private void LocalizeComponent()
        {
            this.Text = Resources.PersonsFormText;
            dataGridViewColumnLastName.HeaderText = Resources.PersonsColumnLastNameText;
            dataGridViewColumnFirstName.HeaderText = Resources.PersonsColumnFirstNameText;
            dataGridViewColumnPID.HeaderText = Resources.PersonsColumnPIDText;
            dataGridViewColumnGender.HeaderText = Resources.PersonsColumnGenderText;
            dataGridViewColumnBirthDate.HeaderText = Resources.PersonsColumnBirthDateText;
            dataGridViewColumnDeceaseDate.HeaderText = Resources.PersonsColumnDeceaseDateText;
            dataGridViewColumnCity.HeaderText = Resources.PersonsColumnCityNameText;
            dataGridViewColumnCounty.HeaderText = Resources.PersonsColumnCountyNameText;
            dataGridViewColumnAddress.HeaderText = Resources.PersonsColumnAddressText;
        }
        #endregion

        #region Methods
        protected virtual void AddRow()
        {
            // Add passes 0 where EditRow passes an existing PERSON_ID; a cancelled dialog leaves
            // the grid untouched because reload only follows OK.
            DialogResult dr = EditPersonForm.Display(0);

            if (dr == DialogResult.OK)
                this.RefreshData();
        }

        protected virtual void EditRow()
        {
            // Current is null when the grid has no rows, so the user gets a message instead of a
            // cast failure below.
            DataRowView view = personsBindingSource.Current as DataRowView;

            if (view == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            // The cast holds because the binding source's DataMember is the typed PersonsList
            // table.
            PersonsListDataSet.PersonsListRow activeRow = (PersonsListDataSet.PersonsListRow)view.Row;
            DialogResult dr = EditPersonForm.Display(activeRow.PERSON_ID);

            if (dr == DialogResult.OK)
                this.RefreshData();
        }

        protected virtual void RemoveRow()
        {
            DataRowView view = personsBindingSource.Current as DataRowView;
            if (view == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            // The row is taken before the confirmation prompt, so the ID deleted is the one
            // selected when Remove was pressed.
            PersonsListDataSet.PersonsListRow activeRow = (PersonsListDataSet.PersonsListRow)view.Row;
            if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemovePerson))
            {
                try
                {
                    // RefreshData runs inside the using block only after DeletePerson succeeds; a
                    // DataException becomes a warning, and any other exception reaches Err.Handle
                    // in buttonRemove_Click.
                    using (PersonsDataSet personsDataSet = new PersonsDataSet())
                    {
                        personsDataSet.DeletePerson(activeRow.PERSON_ID);
                        this.RefreshData();
                    }
                }
                catch (DataException e)
                {
                    Messages.ShowWarning(e.Message);
                }
            }
        }

        protected virtual void RefreshData()
        {
            // Reloads the whole list; the grid picks up the new rows through the binding source.
            this.personsListDataSet.LoadDataSet();
        }
        #endregion

        #region Event Handlers
        private void PersonsForm_Load(object sender, EventArgs e)
        {
            // In the designer no data should be loaded, so loading stops here.
            if (this.DesignMode)
                return;

            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddRow();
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
                this.EditRow();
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
                this.RemoveRow();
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
                this.RefreshData();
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
                // Exports what the grid shows, with a first line built by inserting the company
                // name into the PersonsExcelFirstLine format.
                ExcelUtils.ExportToExcel(this.gridPersons,
                    Resources.PersonsExcel,
                    string.Format(Resources.PersonsExcelFirstLine, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName),
                    true
                );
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
                // Reloading first makes the report agree with the current stored data; print and
                // preview differ only in the shouldPrint flag.
                this.RefreshData();
                this.Print(true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The report uses its own PersonsReportDataSet, disposed when printing ends, so the grid's
        /// data set is not changed by report loading.
        /// </summary>
        private void Print(bool shouldPrint)
        {
            using (PersonsReportDataSet personsReportDataSet = new PersonsReportDataSet())
            {
                personsReportDataSet.LoadDataSetForReport();
                BindingSource masterBindingSource = new BindingSource(personsReportDataSet, "Persons");

                // The cast relies on the designer setting the grid's DataSource to
                // personsBindingSource; the copied filter makes the report show the same rows the
                // grid is filtered to, and it must therefore name columns that also exist in the
                // report's Persons table.
                BindingSource bindingSource = (BindingSource)gridPersons.DataSource;
                masterBindingSource.Filter = bindingSource.Filter;

                try
                {
                    // One detail section: PERSON_NHPS rows linked to each person through the
                    // Persons_PERSON_NHPS relation, with the five header labels matched by
                    // position to the five column names.
                    MasterDetailRaportDetailElement[] details = new MasterDetailRaportDetailElement[] {
                        new MasterDetailRaportDetailElement(
                            new BindingSource(personsReportDataSet, "PERSON_NHPS"),
                            personsReportDataSet.Relations["Persons_PERSON_NHPS"],
                            new string[] { Resources.LabelSelectorCode, 
                                               ResourcesPNS.TherapeuticalSchema_NHP, 
                                               Resources.LabelSelectorNote, 
                                               Resources.LabelSelectorValidFrom, 
                                               Resources.LabelSelectorValidTo },
                            new string[] { "CODE", "DESCRIPTION", "NOTE", "VALID_FROM", "VALID_TO" }, 
                            "PNS-uri")
                    };

                    PrintUtils.ExportMasterDetailReportToPrinter(gridPersons, masterBindingSource, this.Text, this.Text,
                        Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, shouldPrint, details);
                }
                catch (Exception ex)
                {
                    // Report errors are handled here, so only errors from loading or binding setup
                    // reach the click handler's catch.
                    Err.Handle(ex);
                }
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
                this.Print(false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridPersons_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so double-clicking a header, for example to
            // resize, does not open the editor.
            if (e.RowIndex == -1)
                return;

            try
            {
                this.EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void PersonsForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; other keys go on to the focused control as usual.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion
    }
}
