/*
 * Edits an employee by extending the person editor. The inherited death-date and out-date editors
 * are rebound to EMPLOYMENT_DATE and LEAVE_DATE, and their labels are relabelled. A categories
 * grid, backed by employeeAttributesDataSet, is loaded for databaseId when the form loads. Rows
 * are added or edited through EmployeeAttributeDialog and removed through the binding source, all
 * in memory. Validation requires at least one category and ordered dates. SaveData then writes the
 * person and the attributes inside one database transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class EditEmployeeForm : EditPersonForm
    {

        #region Enumerators //==========================================
        public enum OperationMode
        {
            Add,
            Edit,
            Remove
        }

        /// <summary>
        /// EmplCategories is the value this form passes to EmployeeAttributeDialog.Display to
        /// select the category attribute.
        /// </summary>
        public enum AttribTypes
        {
            Coensured,
            EmplCategories
        }


        #endregion


        #region Constructors //=========================================
        public EditEmployeeForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Both calls must follow InitializeComponent, because they overwrite designer texts
            // such as "Valid from" and replace bindings the editors already carry.
            LocalizeComponent();
            ResetDataBindings();

            // With KeyPreview on, the form's KeyDown handler sees F1 even when a child editor has
            // focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditEmployeeForm_KeyDown);
        }
        #endregion


        #region Properties //============================================
        /// <summary>
        /// Shares databaseId with the base form; the value 0 marks a new employee, which sets the
        /// Add title on load and triggers the attribute id rewrite in SaveData.
        /// </summary>
        public int EmployeeID
        {
            get { return databaseId; }
            set { databaseId = value; }
        }
        #endregion


        #region Init & Set-Up //========================================
        private void LocalizeComponent()
        {
            this.DataGridViewCATEGORY_DESCRIPTION.HeaderText = Properties.ResourceRapAngaj.EmploymentAttributesFormCategory;
            this.DataGridViewVALIDFROM.HeaderText = Properties.ResourceRapAngaj.EmployeesFormValidFrom;
            this.DataGridViewVALIDTO.HeaderText = Properties.ResourceRapAngaj.EmployeesFormValidTo;


            this.tabPageCategories.Text = Properties.ResourceRapAngaj.EditEmployeeFormTabPageCategories;

            this.buttonAdd.Text = Properties.Resources.ButtonAdd;
            this.buttonEdit.Text = Properties.Resources.ButtonEdit;
            this.buttonDelete.Text = Properties.Resources.ButtonRemove;

            // The inherited death-date and out-date controls serve here as employment date and
            // leave date.
            this.dataLabelDeathDate.Text = Properties.ResourceRapAngaj.EmploymentFormEmplDate;
            this.dataLabelOutDate.Text = Properties.ResourceRapAngaj.EmploymentFormLeaveDate;
        }

        private void ResetDataBindings()
        {
            //filling editors
            if (!DesignMode)
            {
                // Clearing first is needed because WinForms rejects a second binding to the same
                // "Text" property of one control.
                dataEditorDeathDate.DataBindings.Clear();
                dataEditorDeathDate.DataBindings.Add(new Binding("Text", personsBindingSource, "EMPLOYMENT_DATE", true));

                dataEditorOutDate.DataBindings.Clear();
                dataEditorOutDate.DataBindings.Add(new Binding("Text", personsBindingSource, "LEAVE_DATE", true));
            }
        }

        /// <summary>
        /// Displays the form with the necessary information to edit a employees.
        /// </summary>
        /// <param name="personId">Id of the employees to be edit.</param>
        public static DialogResult Display(Int32 personId)
        {
            return Dialogs.ShowDialog<EditEmployeeForm>(personId);
        }

        /// <summary>
        /// Displays the form with the necessary information to edit a employees.
        /// </summary>
        public static Int32 Display()
        {
            return Dialogs.ShowDialogNew<EditEmployeeForm>();
        }

        /// <summary>
        /// Re-sorts categories by VALID_FROM ascending, and only when the categories tab is the
        /// selected one.
        /// </summary>
        private void RefreshGrid()
        {
            //refresh grid
            if (tabAttributes.SelectedTab == tabPageCategories)
            {
                this.gridEmplCategories.Sort(DataGridViewVALIDFROM, System.ComponentModel.ListSortDirection.Ascending);
                this.gridEmplCategories.Refresh();
            }

        }


        #endregion


        #region Database Operations //==================================
        /// <summary>
        /// Runs only when some row is in Added state, but then sets EMPLOYEE_ID on every category
        /// row. A new employee's rows therefore point at the id obtained from the person save.
        /// </summary>
        private void UpdateAttributesEmployeeId(System.Int32 emplId)
        {
            //if new employee, update employee reference in the attributes dataset
            if (employeeAttributesDataSet.HasChanges(System.Data.DataRowState.Added))
            {
                foreach (System.Data.DataRow r in employeeAttributesDataSet.PID_EMPL_CATEGORIES.Rows)
                {
                    Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow attributeRow = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow)r;
                    attributeRow.EMPLOYEE_ID = emplId;
                }
            }
        }

        /// <summary>
        /// Saves everything in one transaction. On any exception both the person and attribute
        /// changes are rolled back and the exception is rethrown to the caller.
        /// </summary>
        protected override Int32 SaveData()
        {
            Database.BeginTransaction();
            try
            {
                base.SaveData();
                //
                // after the data has been checked, save it to the database
                //
                bindingSourceEmplCategories.EndEdit();

                // The id comes from the first Persons row as it stands after base.SaveData; the
                // base method's own return value is not used.
                Int32 result = this.personsDataSet.Persons[0].PERSON_ID;
                // EmployeeID 0 means a new employee, so its attribute rows were created with id 0
                // and are rewritten here before the save.
                if (EmployeeID == 0)
                {
                    UpdateAttributesEmployeeId(result);
                }
                employeeAttributesDataSet.SaveEmpoyeeAttributes();
                //
                // all went well, commit
                //
                Database.CommitTransaction();
                return result;
            }
            catch (Exception)
            {
                Database.RollbackTransaction();
                throw;
            }
        }


        #endregion


        #region Private methods //======================================
        private void AddDetailRow()
        {
            if (tabAttributes.SelectedTab == tabPageCategories)
            {
                // Passing null as the row opens the dialog for a new entry; databaseId is passed
                // along for the row's employee link.
                EmployeeAttributeDialog.Display(EditEmployeeForm.AttribTypes.EmplCategories, employeeAttributesDataSet, null, databaseId);
            }
        }

        private void EditDetailRow()
        {
            System.Data.DataRowView row;
            if (tabAttributes.SelectedTab == tabPageCategories)
            {
                // Current is null when the grid is empty or nothing is selected, and then only an
                // info message is shown.
                row = bindingSourceEmplCategories.Current as System.Data.DataRowView;
                if (row == null)
                {
                    Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                    return;
                }
                EmployeeAttributeDialog.Display(EditEmployeeForm.AttribTypes.EmplCategories, employeeAttributesDataSet, row, databaseId);
            }
        }

        private void RemoveDetailRow()
        {
            System.Data.DataRowView row;
            if (tabAttributes.SelectedTab == tabPageCategories)
            {
                row = bindingSourceEmplCategories.Current as System.Data.DataRowView;
                if (row == null)
                {
                    Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                    return;
                }
                if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveRow))
                {
                    // This changes only the in-memory dataset; the database is updated when
                    // SaveData saves the attributes.
                    bindingSourceEmplCategories.Remove(row);
                }
            }
        }


        #endregion


        #region Event Handling & Listener //============================
        private void EditEmployeeForm_Load(object sender, EventArgs e)
        {
            if (databaseId == 0)
            {
                this.Text = Properties.ResourceRapAngaj.EditEmployeeFormTitleAdd;
            }
            else
            {
                this.Text = Properties.ResourceRapAngaj.EditEmployeeFormTitleModify;
            }

            // Loads the category rows for databaseId; with 0 this happens for a new employee as
            // well.
            employeeAttributesDataSet.LoadDataSet(databaseId);
        }

        /// <summary>
        /// The click handlers route every exception to Err.Handle, so a failing dialog or removal
        /// is reported without escaping the event.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddDetailRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditDetailRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveDetailRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void gridEmplHistory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                EditDetailRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// A double-click behaves like Edit and acts on the binding source's current row.
        /// </summary>
        private void gridEmplCategories_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                EditDetailRow();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// Adds checks only when earlier validation passed, and runs them in order. The first
        /// failure sets Handled and clears IsValid, then shows a single warning. Example: with
        /// categories present and an employment date before the birth date, per
        /// Utils.CheckDatePrecedence, only the second warning appears.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Framework.DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                if (bindingSourceEmplCategories.Count == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourceRapAngaj.EditEmployeeFormMsgEmplCategRequired);
                }
                else if (!Utils.CheckDatePrecedence(this.dataEditorBirthDate, this.dataEditorDeathDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourceRapAngaj.MessageEmploymentAfterBirthDate);
                }
                else if (!Utils.CheckDatePrecedence(this.dataEditorDeathDate, this.dataEditorOutDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.ResourceRapAngaj.MessageOutDateAfterEmploymentDate);
                }
            }
        }

        void EditEmployeeForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens the contextual help for this form.
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion
    }
}
