/*
 * Modal dialog that adds or edits one row of a caller-supplied EmployeeAttributesDataSet, either
 * an employee category (PID_EMPL_CATEGORIES) or a co-insured dependant (PERSONS_COENSURED), with
 * attribType choosing which. Display creates the dialog and sets its mode fields, then calls
 * ResetDataSet. That swaps in the caller's dataset, loads PERSONS, binds every editor to
 * bindingSourceEmplList, and either adds a new row or moves to the row being edited. The Load
 * handler then adds selector columns, sets the attribute label, and shows or moves rows to suit
 * the mode. DataValidator events run the per-control PID checks and the form-level date, PID, age
 * and category checks. FormClosing then writes the extra columns and commits or cancels the
 * pending edit, saving only when saveOnClose is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{

	/// <summary>
	/// Modal editor for one employee category or one co-insured dependant. The mode chosen by
	/// attribType decides the bound table, the visible rows and the validation rules.
	/// </summary>
	public class EmployeeAttributeDialog : DataDialog
	{
		/// <summary>
		/// Mode of the dialog. Display assigns it before ResetDataSet, and ResetDataSet, the Load
		/// handler, both validators and FormClosing all branch on it.
		/// </summary>
		private EditEmployeeForm.AttribTypes attribType;
		/// <summary>
		/// Null means add mode. Otherwise its Row is cast to the typed row of the current mode, and
		/// that row's ID is looked up in bindingSourceEmplList.
		/// </summary>
		internal System.Data.DataRowView  currentRow;
		
		#region Designer generated code
		/// <summary>
		/// Owns the binding sources and the validator created with it, so disposing the form
		/// disposes them too.
		/// </summary>
		private System.ComponentModel.IContainer components;
			private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
			private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
			private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
			private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
			private Garrirex.Applications.Framework.DataEditor dataEditorAttributeType;
			private Garrirex.Applications.Framework.DataLabel dataLabelAttribute;
		/// <summary>
		/// The designer creates its own instance, but ResetDataSet replaces this field with the
		/// caller's dataset before the dialog is shown.
		/// </summary>
		private Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet employeeAttributesDataSet;
		/// <summary>
		/// Lookup list for the attribute selector: EMPLOYEE_CATEGORIES in category mode,
		/// PERSONS_COENSURED_CATEGORIES in dependant mode.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceAttrib;
		/// <summary>
		/// The edited table. Every editor binding goes through it, and its Current row is the one
		/// FormClosing completes and commits.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceEmplList;
		/// <summary>
		/// Marks required editors and raises ControlValidating and FormValidated, which the
		/// handlers at the end of the class extend with domain checks.
		/// </summary>
		private DataValidator dataValidator;
		/// <summary>
		/// The name and PID editors and labels start hidden. ResizeAtLoad shows them only in
		/// dependant mode.
		/// </summary>
		protected DataLabel dataLabelFirstName;
			protected DataLabel dataLabelLastName;
			protected DataEditor dataEditorFirstName;
			protected DataEditor dataEditorLastName;
		protected DataEditor dataEditorPID;
		protected DataLabel dataLabelPID;
		private DataEditor dataEditorEmployer;
		/// <summary>
		/// Lists PERSONS with PERSON_ID as value. Its Value is cast to int both in FormValidated
		/// and when the row is completed on closing.
		/// </summary>
		private DataEditor dataEditorEmployee;
		private DataLabel dataLabelEmployee;
		/// <summary>
		/// Used only by SetCurrentEmployeePID to find a person row by PERSON_ID.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourcePersons;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the container. Finalizer-driven calls skip managed
			// components.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Rows sit at Y 19, 49, 78, 107, 136 and 165, mostly 29 px apart, and ResizeAtLoad relies
		/// on that pitch. Label texts set here are replaced by LocalizeComponent, and the attribute
		/// label by LocalizeAtLoad.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceEmplList = new System.Windows.Forms.BindingSource(this.components);
            this.employeeAttributesDataSet = new Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAttributeType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAttribute = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEmployer = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorEmployee = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelEmployee = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceAttrib = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmplList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeAttributesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            this.SuspendLayout();
            // 
            // dataEditorValidFrom
            // 
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(177, 165);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(116, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTimeEditor;
            this.dataEditorValidFrom.TabIndex = 14;
            // 
            // bindingSourceEmplList
            // 
            this.bindingSourceEmplList.DataSource = this.employeeAttributesDataSet;
            this.bindingSourceEmplList.Position = 0;
            // 
            // employeeAttributesDataSet
            // 
            this.employeeAttributesDataSet.DataSetName = "EmployeeAttributesDataSet";
            this.employeeAttributesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(391, 165);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(116, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTimeEditor;
            this.dataEditorValidTo.TabIndex = 16;
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(299, 165);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(86, 22);
            this.dataLabelValidTo.TabIndex = 15;
            this.dataLabelValidTo.Text = "Valid To";
            this.dataLabelValidTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(16, 165);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(155, 22);
            this.dataLabelValidFrom.TabIndex = 13;
            this.dataLabelValidFrom.Text = "Valid from";
            this.dataLabelValidFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorAttributeType
            // 
            this.dataValidator.SetLabel(this.dataEditorAttributeType, this.dataLabelAttribute);
            this.dataEditorAttributeType.ListDisplayMember = "Name";
            this.dataEditorAttributeType.ListValueMember = "Id";
            this.dataEditorAttributeType.Location = new System.Drawing.Point(177, 136);
            this.dataEditorAttributeType.Name = "dataEditorAttributeType";
            this.dataValidator.SetRequired(this.dataEditorAttributeType, true);
            this.dataEditorAttributeType.Size = new System.Drawing.Size(330, 22);
            this.dataEditorAttributeType.Style = Garrirex.Applications.Framework.DataEditorStyle.ListEditor;
            this.dataEditorAttributeType.TabIndex = 12;
            // 
            // dataLabelAttribute
            // 
            this.dataLabelAttribute.Location = new System.Drawing.Point(16, 136);
            this.dataLabelAttribute.Name = "dataLabelAttribute";
            this.dataLabelAttribute.Required = true;
            this.dataLabelAttribute.Size = new System.Drawing.Size(155, 22);
            this.dataLabelAttribute.TabIndex = 11;
            this.dataLabelAttribute.Text = "Attribute Type";
            this.dataLabelAttribute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorFirstName
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(177, 107);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(330, 22);
            this.dataEditorFirstName.TabIndex = 10;
            this.dataEditorFirstName.Visible = false;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(16, 107);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(155, 22);
            this.dataLabelFirstName.TabIndex = 9;
            this.dataLabelFirstName.Text = "First Name";
            this.dataLabelFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataLabelFirstName.Visible = false;
            // 
            // dataEditorLastName
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(177, 78);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(330, 22);
            this.dataEditorLastName.TabIndex = 6;
            this.dataEditorLastName.Visible = false;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(16, 78);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(155, 22);
            this.dataLabelLastName.TabIndex = 5;
            this.dataLabelLastName.Text = "Last Name";
            this.dataLabelLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataLabelLastName.Visible = false;
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
            this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
            this.dataValidator.SetKeepFocus(this.dataEditorPID, true);
            this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
            this.dataEditorPID.Location = new System.Drawing.Point(177, 49);
            this.dataValidator.SetMaxLength(this.dataEditorPID, 13);
            this.dataEditorPID.MaxLength = 13;
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            this.dataEditorPID.Size = new System.Drawing.Size(330, 22);
            this.dataEditorPID.TabIndex = 4;
            this.dataEditorPID.Visible = false;
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(16, 49);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Required = true;
            this.dataLabelPID.Size = new System.Drawing.Size(155, 22);
            this.dataLabelPID.TabIndex = 3;
            this.dataLabelPID.Text = "CNP";
            this.dataLabelPID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataLabelPID.Visible = false;
            // 
            // dataEditorEmployer
            // 
            this.dataEditorEmployer.ListDisplayMember = "Name";
            this.dataEditorEmployer.ListValueMember = "Id";
            this.dataEditorEmployer.Location = new System.Drawing.Point(177, 107);
            this.dataEditorEmployer.Name = "dataEditorEmployer";
            this.dataValidator.SetRequired(this.dataEditorEmployer, true);
            this.dataEditorEmployer.Size = new System.Drawing.Size(330, 22);
            this.dataEditorEmployer.TabIndex = 8;
            this.dataEditorEmployer.Visible = false;
            // 
            // dataEditorEmployee
            // 
            this.dataValidator.SetLabel(this.dataEditorEmployee, this.dataLabelEmployee);
            this.dataEditorEmployee.ListDisplayMember = "Name";
            this.dataEditorEmployee.ListValueMember = "Id";
            this.dataEditorEmployee.Location = new System.Drawing.Point(177, 19);
            this.dataEditorEmployee.Name = "dataEditorEmployee";
            this.dataValidator.SetRequired(this.dataEditorEmployee, true);
            this.dataEditorEmployee.Size = new System.Drawing.Size(330, 22);
            this.dataEditorEmployee.Style = Garrirex.Applications.Framework.DataEditorStyle.ListEditor;
            this.dataEditorEmployee.TabIndex = 2;
            this.dataEditorEmployee.Visible = false;
            // 
            // dataLabelEmployee
            // 
            this.dataLabelEmployee.Location = new System.Drawing.Point(16, 19);
            this.dataLabelEmployee.Name = "dataLabelEmployee";
            this.dataLabelEmployee.Required = true;
            this.dataLabelEmployee.Size = new System.Drawing.Size(155, 22);
            this.dataLabelEmployee.TabIndex = 1;
            this.dataLabelEmployee.Text = "Employee Name";
            this.dataLabelEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataLabelEmployee.Visible = false;
            // 
            // bindingSourceAttrib
            // 
            this.bindingSourceAttrib.DataSource = this.employeeAttributesDataSet;
            this.bindingSourceAttrib.Position = 0;
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataSource = this.employeeAttributesDataSet;
            this.bindingSourcePersons.Position = 0;
            // 
            // EmployeeAttributeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(521, 262);
            this.Controls.Add(this.dataEditorEmployee);
            this.Controls.Add(this.dataLabelEmployee);
            this.Controls.Add(this.dataEditorEmployer);
            this.Controls.Add(this.dataLabelFirstName);
            this.Controls.Add(this.dataLabelLastName);
            this.Controls.Add(this.dataEditorFirstName);
            this.Controls.Add(this.dataEditorLastName);
            this.Controls.Add(this.dataEditorPID);
            this.Controls.Add(this.dataLabelPID);
            this.Controls.Add(this.dataEditorValidFrom);
            this.Controls.Add(this.dataEditorValidTo);
            this.Controls.Add(this.dataLabelValidTo);
            this.Controls.Add(this.dataLabelValidFrom);
            this.Controls.Add(this.dataEditorAttributeType);
            this.Controls.Add(this.dataLabelAttribute);
            this.Name = "EmployeeAttributeDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EmployeeCategoryDialog_FormClosing);
            this.Load += new System.EventHandler(this.EmployeeCategoryDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelAttribute, 0);
            this.Controls.SetChildIndex(this.dataEditorAttributeType, 0);
            this.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            this.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelPID, 0);
            this.Controls.SetChildIndex(this.dataEditorPID, 0);
            this.Controls.SetChildIndex(this.dataEditorLastName, 0);
            this.Controls.SetChildIndex(this.dataEditorFirstName, 0);
            this.Controls.SetChildIndex(this.dataLabelLastName, 0);
            this.Controls.SetChildIndex(this.dataLabelFirstName, 0);
            this.Controls.SetChildIndex(this.dataEditorEmployer, 0);
            this.Controls.SetChildIndex(this.dataLabelEmployee, 0);
            this.Controls.SetChildIndex(this.dataEditorEmployee, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmplList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeAttributesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Nothing mode-specific can happen here, because Display sets attribType, currentRow and
        /// the dataset only after construction.
        /// </summary>
        public EmployeeAttributeDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Sets the labels that do not depend on the mode. The attribute label waits for the
            // Load event.
            LocalizeComponent();
            // KeyPreview lets the form see F1 even when a child editor has focus.
            this.KeyPreview = true;
            // Works together with KeyPreview to route F1 from any child editor to the help
            // handler.
            this.KeyDown += new KeyEventHandler(EmployeeAttributeDialog_KeyDown);

        }
        #region statics
        /// <summary>
        /// Same as the overload below, but changes are not saved when the dialog closes.
        /// </summary>
        public static DialogResult Display(EditEmployeeForm.AttribTypes attribType, EmployeeAttributesDataSet employeeAttributesDataSet, DataRowView currentRow, int employeeId)
        {
            // Example: editing from a form that saves later passes saveOnClose false, so OK only
            // commits the edit into the dataset.
            return Display(attribType, employeeAttributesDataSet, currentRow, employeeId, false);
        }

        /// <summary>
        /// Opens the dialog modally in one of two modes. A null currentRow means add, and otherwise
        /// that row is edited. employeeAttributesDataSet must not be null. With saveOnClose the
        /// dataset is persisted on OK. Without it, changes only stay in the dataset for the caller.
        /// </summary>
        public static DialogResult Display(EditEmployeeForm.AttribTypes attribType, EmployeeAttributesDataSet employeeAttributesDataSet, DataRowView currentRow, int employeeId, bool saveOnClose)
        {
            // Checked before the dialog is created, so bad input never builds a form.
            if (employeeAttributesDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "employeeAttributesDataSet");
            }
            // The dialog is disposed once ShowDialog returns. Edits survive because they live in
            // the caller's dataset, not in the dialog.
            using (EmployeeAttributeDialog dialog = new EmployeeAttributeDialog())
            {
                dialog.attribType = attribType;
                dialog.currentRow = currentRow;
                // Both fields get the same employee ID. In category mode, FormClosing writes
                // databaseId into the row's EMPLOYEE_ID.
                dialog.databaseId = employeeId;
                dialog.emplID = employeeId;
                dialog.saveOnClose = saveOnClose;
                // ResetDataSet branches on attribType and reads currentRow, so both must be
                // assigned before this call. It also replaces the designer's dataset with the
                // caller's, so edits land in the caller's dataset.
                dialog.ResetDataSet(employeeAttributesDataSet);
				// Blocks until the dialog closes. Load fires during this call, after ResetDataSet,
				// so the bindings exist before InitializeDataLists and ResizeAtLoad run.
				return dialog.ShowDialog();
			}
		}
		#endregion
        
        

        #region localize
        /// <summary>
        /// The employee's own PID is filled in only in dependant mode, by SetCurrentEmployeePID.
        /// </summary>
        string emplPID = "";
        /// <summary>
        /// Copies resource strings over the designer texts for the rows shared by both modes.
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelEmployee.Text=ResourceRapAngaj.EmploymentAttributesFormEmployee;
            this.dataLabelFirstName.Text = ResourceRapAngaj.EmploymentAttributesFormFirstName;
            this.dataLabelLastName.Text=ResourceRapAngaj.EmploymentAttributesFormLastName;
            this.dataLabelPID.Text = ResourceRapAngaj.EmploymentAttributesFormPID;
            this.dataLabelValidFrom.Text = ResourceRapAngaj.EmployeesFormValidFrom;
            this.dataLabelValidTo.Text = ResourceRapAngaj.EmployeesFormValidTo;
        }

        /// <summary>
        /// Only the attribute label changes with mode: it reads as dependant type or as category.
        /// </summary>
        private void LocalizeAtLoad()
        {
            switch (attribType)
            {
                case EditEmployeeForm.AttribTypes.Coensured:
                    this.dataLabelAttribute.Text = ResourceRapAngaj.EmploymentAttributesFormCoensuredType;
                    break;
                case EditEmployeeForm.AttribTypes.EmplCategories:
                    this.dataLabelAttribute.Text = ResourceRapAngaj.EmploymentAttributesFormCategory;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Fills the drop-down column layouts, using names from the typed tables so that renamed
        /// columns stay in step. The numbers are column widths in pixels.
        /// </summary>
        private void InitializeDataLists(EditEmployeeForm.AttribTypes tipAtribut)
        {
            switch (tipAtribut)
            {

                case EditEmployeeForm.AttribTypes.EmplCategories:

                    // Category selector: code 60, description 600, and the two validity dates at
                    // 100 each, shown with date editors.
                    this.dataEditorAttributeType.ListSelectorColumns.AddRange(new SelectorColumn[]{
              new SelectorColumn(this.employeeAttributesDataSet.EMPLOYEE_CATEGORIES.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60),
              new SelectorColumn(this.employeeAttributesDataSet.EMPLOYEE_CATEGORIES.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 600),
              new SelectorColumn(this.employeeAttributesDataSet.EMPLOYEE_CATEGORIES.VALID_FROMColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelValidFrom, 100, Garrirex.Applications.Framework.SelectorColumnsTypes.DateTimeEditor),
              new SelectorColumn(this.employeeAttributesDataSet.EMPLOYEE_CATEGORIES.VALID_TOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelValidTo, 100, Garrirex.Applications.Framework.SelectorColumnsTypes.DateTimeEditor)});
                    break;
                case EditEmployeeForm.AttribTypes.Coensured:
                    // Dependant type selector shows only code and description, because those
                    // categories carry no validity columns here.
                    this.dataEditorAttributeType.ListSelectorColumns.AddRange(new SelectorColumn[]{
              new SelectorColumn(this.employeeAttributesDataSet.PERSONS_COENSURED_CATEGORIES.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60),
              new SelectorColumn(this.employeeAttributesDataSet.PERSONS_COENSURED_CATEGORIES.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 320)});

                    // The employee selector lets the user search by PID, last name or first name.
                    this.dataEditorEmployee.ListSelectorColumns.AddRange(new SelectorColumn[]{
              new SelectorColumn(this.employeeAttributesDataSet.PERSONS.PIDColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPID, 120),
              new SelectorColumn(this.employeeAttributesDataSet.PERSONS.LAST_NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorLastName, 240),
              new SelectorColumn(this.employeeAttributesDataSet.PERSONS.FIRST_NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFirstName, 240)});

                    break;
            }
        }

        /// <summary>
        /// The editors sit on a fixed row pitch. deltaJump is the gap between the attribute row and
        /// the validity row, 165 - 136 = 29 px at design size. Category mode hides the four rows
        /// above the attribute row (employee, PID, last name, first name). It moves the remaining
        /// rows up by 4 * 29 = 116 px, so the attribute row goes from 136 to 20, and it shrinks the
        /// dialog by the same amount. Adding or removing a row above the attribute row changes that
        /// factor of 4.
        /// </summary>
        private void ResizeAtLoad()
        {
            int deltaJump = dataEditorValidFrom.Top - dataEditorAttributeType.Top;
            switch (attribType)
            {
                // Dependant mode uses every row, so it only reveals the hidden controls and keeps
                // the design height.
                case EditEmployeeForm.AttribTypes.Coensured:
                    dataEditorPID.Visible = true;
                    dataEditorFirstName.Visible = true;
                    dataEditorLastName.Visible = true;
                    dataLabelPID.Visible = true;
                    dataLabelLastName.Visible = true;
                    dataLabelFirstName.Visible = true;
                    dataEditorEmployee.Visible = true;
                    dataLabelEmployee.Visible = true;
                    break;
                case EditEmployeeForm.AttribTypes.EmplCategories:
                 
                    dataLabelAttribute.Top = dataLabelAttribute.Top - 4 * deltaJump;
                    dataLabelValidFrom.Top = dataLabelValidFrom.Top - 4 * deltaJump;
                    dataLabelValidTo.Top = dataLabelValidTo.Top - 4 * deltaJump;
                    dataEditorValidTo.Top = dataEditorValidTo.Top - 4 * deltaJump;
                    dataEditorValidFrom.Top = dataEditorValidFrom.Top - 4 * deltaJump;
                    dataEditorAttributeType.Top = dataEditorAttributeType.Top - 4 * deltaJump;
                    // Height is the outer form height. Reducing it by 116 px matches the rows
                    // moved up, so no blank band remains at the bottom.
                    this.Height -= 4 * deltaJump;
                  
                    break;
            }
        }

        #region datasets
        private int emplID;
        /// <summary>
        /// Binds each editor's Text to a column of bindingSourceEmplList with formatting enabled.
        /// The bindings are set before AddNew or the Position change, so the editors show the new
        /// or found row at once.
        /// </summary>
        private void ResetDataSet(EmployeeAttributesDataSet employeeAttributesDataSet)
        {
            this.employeeAttributesDataSet = employeeAttributesDataSet;
            // Employees are loaded before any binding is set up. The employee selector and
            // SetCurrentEmployeePID both read the PERSONS table.
            employeeAttributesDataSet.LoadEmployees();
            switch (attribType)
            {
                case EditEmployeeForm.AttribTypes.EmplCategories:
                    // Re-points the binding sources from the designer's dataset to the caller's,
                    // which ResetDataSet has just stored in the field.
                    bindingSourceEmplList.DataSource = employeeAttributesDataSet;
                    bindingSourceEmplList.DataMember = employeeAttributesDataSet.PID_EMPL_CATEGORIES.TableName;
                    bindingSourceAttrib.DataSource = employeeAttributesDataSet;
                    bindingSourceAttrib.DataMember = employeeAttributesDataSet.EMPLOYEE_CATEGORIES.TableName;

                    // Overrides the designer's Id/Name members with the typed ID and DESCRIPTION
                    // columns, so the list stores the ID and shows the description.
                    dataEditorAttributeType.ListDataSource = bindingSourceAttrib;
                    dataEditorAttributeType.ListValueMember = employeeAttributesDataSet.EMPLOYEE_CATEGORIES.IDColumn.ColumnName;
                    dataEditorAttributeType.ListDisplayMember = employeeAttributesDataSet.EMPLOYEE_CATEGORIES.DESCRIPTIONColumn.ColumnName; ;

                    // Binds the list editor's Text to CATEGORY_ID, the ID value. Its DisplayText
                    // holds the description that FormClosing copies.
                    this.dataEditorAttributeType.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PID_EMPL_CATEGORIES.CATEGORY_IDColumn.ColumnName, true));
                    this.dataEditorValidFrom.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PID_EMPL_CATEGORIES.VALID_FROMColumn.ColumnName, true));
                    this.dataEditorValidTo.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PID_EMPL_CATEGORIES.VALID_TOColumn.ColumnName, true));

                    // AddNew leaves the new row in a pending edit. FormClosing either commits it
                    // with EndEdit or drops it with CancelEdit.
                    if (currentRow == null)
                    {
                        this.Text = ResourceRapAngaj.EmploymentAttributesFormTitleCategAdd;
                        // Creeaza un nou rand pt. Mod Insert
                        bindingSourceEmplList.AddNew();
                    }
                    else
                    {
                        this.Text = ResourceRapAngaj.EmploymentAttributesFormTitleCategModify;
                        // currentRow must come from PID_EMPL_CATEGORIES, or this cast throws
                        // before the dialog is shown.
                        Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow d = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow)currentRow.Row;
                        // cauta rand in bindingSource.
                        String colName = this.employeeAttributesDataSet.PID_EMPL_CATEGORIES.IDColumn.ColumnName;
                        // Find returns the index of the row whose ID matches. For example, if the
                        // matching row is the fourth row in the view, d1 is 3 and the editors show
                        // that row.
                        int d1 = bindingSourceEmplList.Find(colName, d.ID);
                        // seteaza pozitia curenta a bindingSourcelui pe rand gasit
                        bindingSourceEmplList.Position = d1;
                    }

                    break;
                case EditEmployeeForm.AttribTypes.Coensured:
                    // Same steps as the category branch, but on PERSONS_COENSURED, plus bindings
                    // for the person, PID and name editors.
                    bindingSourceEmplList.DataSource = employeeAttributesDataSet;
                    bindingSourceEmplList.DataMember = employeeAttributesDataSet.PERSONS_COENSURED.TableName;
                    bindingSourceAttrib.DataSource = employeeAttributesDataSet;
                    bindingSourceAttrib.DataMember = employeeAttributesDataSet.PERSONS_COENSURED_CATEGORIES.TableName;

                    dataEditorAttributeType.ListDataSource = bindingSourceAttrib;
                    dataEditorAttributeType.ListValueMember = employeeAttributesDataSet.PERSONS_COENSURED_CATEGORIES.IDColumn.ColumnName;
                    dataEditorAttributeType.ListDisplayMember = employeeAttributesDataSet.PERSONS_COENSURED_CATEGORIES.DESCRIPTIONColumn.ColumnName; ;

                    this.dataEditorAttributeType.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.COENSURED_CATEGORY_IDColumn.ColumnName, true));
                    this.dataEditorValidFrom.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.VALID_FROMColumn.ColumnName, true));
                    this.dataEditorValidTo.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.VALID_TOColumn.ColumnName, true));

                    // Bound directly to the PERSONS table filled by LoadEmployees. The editor
                    // shows FULL_NAME and stores PERSON_ID into the dependant row.
                    dataEditorEmployee.ListDataSource = this.employeeAttributesDataSet.PERSONS;
                    dataEditorEmployee.ListDisplayMember = this.employeeAttributesDataSet.PERSONS.FULL_NAMEColumn.ColumnName;
                    dataEditorEmployee.ListValueMember = this.employeeAttributesDataSet.PERSONS.PERSON_IDColumn.ColumnName;
                    this.dataEditorEmployee.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.PERSON_IDColumn.ColumnName, true));

                    // PID and names are typed in freely. The PID is checked in
                    // dataValidator_ControlValidating, and the names only by the required flags.
                    this.dataEditorPID.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.COENSURED_PIDColumn.ColumnName, true));
                    this.dataEditorFirstName.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.FIRST_NAMEColumn.ColumnName, true));
                    this.dataEditorLastName.DataBindings.Add(new Binding("Text", bindingSourceEmplList, this.employeeAttributesDataSet.PERSONS_COENSURED.LAST_NAMEColumn.ColumnName, true));


                    if (currentRow == null)
                    {
                        this.Text = ResourceRapAngaj.EmploymentAttributesFormTitleCoensuredAdd;
                        // insereaza un nou rand pt. mod insert
                        bindingSourceEmplList.AddNew();
                    }
                    else
                    {
                        this.Text = ResourceRapAngaj.EmploymentAttributesFormTitleCoensuredModify;
                        // currentRow must come from PERSONS_COENSURED, or this cast throws.
                        Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow d = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow)currentRow.Row;
                        // cauta randul corespzator in binding source
                        String colName = this.employeeAttributesDataSet.PERSONS_COENSURED.IDColumn.ColumnName;
                        int d1 = bindingSourceEmplList.Find(colName, d.ID);
                        // seteaza poz. curenta pt randul gasit
                        bindingSourceEmplList.Position = d1;
                    }

                    break;
            }
        }

        #endregion

        /// <summary>
        /// caută info despre angajat în lista PID-urilor
        /// </summary>
        /// <param name="personID"></param>
        private void SetCurrentEmployeePID(int personID)
        {
            // Binds at call time to the dataset chosen by ResetDataSet, whose PERSONS table
            // LoadEmployees has already filled.
            this.bindingSourcePersons.DataSource = employeeAttributesDataSet;
            this.bindingSourcePersons.DataMember = employeeAttributesDataSet.PERSONS.TableName;
            // Positions on the person with this PERSON_ID and copies that person's PID into
            // emplPID for the comparison in FormValidated.
            int poz = this.bindingSourcePersons.Find(employeeAttributesDataSet.PERSONS.PERSON_IDColumn.ColumnName, personID);
            bindingSourcePersons.Position = poz;
            DataRowView d = bindingSourcePersons.Current as DataRowView;
            Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONSRow r = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONSRow)d.Row;
            this.emplPID = r.PID;
        }


        /// <summary>
        /// Selector columns, the attribute label and the layout depend on attribType. attribType is
        /// assigned after construction, so all three are set up here and not in the constructor.
        /// </summary>
        private void EmployeeCategoryDialog_Load(object sender, System.EventArgs e)
        {
            // Initializeaza sursele de date pt campurile de tip lookup
            InitializeDataLists(attribType);

            // Runs after InitializeDataLists. The label and layout use the same attribType that
            // ResetDataSet has already used for binding.
            LocalizeAtLoad();
            ResizeAtLoad();
        }



        /// <summary>
        /// Completes, commits or discards the single pending row when the dialog closes, and
        /// optionally persists the dataset.
        /// </summary>
        private void EmployeeCategoryDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // The handler does nothing when closing has already been cancelled, for example by
                // validation.
                if (!e.Cancel)
                {
                    // OK is the only result that commits. Closing any other way, including the
                    // window's close button, falls through to CancelEdit.
                    if (this.DialogResult == DialogResult.OK)
                    {
                        DataRowView d;
                        switch (attribType)
                        {
                            case EditEmployeeForm.AttribTypes.EmplCategories:
                                // Current is the row added by AddNew or found by Find in
                                // ResetDataSet.
                                d = this.bindingSourceEmplList.Current as DataRowView;
                                Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow r = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PID_EMPL_CATEGORIESRow)d.Row;
                                // The category's display text is copied into the row next to its
                                // ID. The row keeps a readable description of the chosen category.
                                r.CATEGORY_DESCRIPTION = dataEditorAttributeType.DisplayText;
                                // Category rows take their owner from the ID passed to Display.
                                // Dependant rows take it from the employee selector below.
                                r.EMPLOYEE_ID = this.databaseId ;
                                break;
                            case EditEmployeeForm.AttribTypes.Coensured:
                                d = this.bindingSourceEmplList.Current as DataRowView;
                                Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow r2 = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow)d.Row;
                                // Dependant rows store the type's display text in CATEGORY and
                                // take PERSON_ID from the employee selector's Value.
                                r2.CATEGORY = dataEditorAttributeType.DisplayText;
                                r2.PERSON_ID = (int)dataEditorEmployee.Value;
                                break;
                        }


                        // The description and owner columns are written before EndEdit, so they
                        // are committed together with the bound edits in one edit.
                        this.bindingSourceEmplList.EndEdit();
                        // With saveOnClose false, the committed row stays in the dataset as a
                        // change for the caller to save.
                        if (this.saveOnClose)
                        {
                            this.employeeAttributesDataSet.SaveEmpoyeeAttributes();
                        }

                    }
                    else
                    {
                        // Any result other than OK discards the pending edit. For an add, that
                        // drops the row created by AddNew.
                        this.bindingSourceEmplList.CancelEdit();
                    }
                }
            }
            catch (System.Exception exc)
            {
                // If building or saving the row throws, closing is cancelled so the dialog stays
                // open with its data, and the error is reported.
                e.Cancel = true;
                // Reports the exception after closing has been cancelled.
                Garrirex.Applications.Framework.Err.Handle(exc);
            }
        }

        #region Validare
        
        /// <summary>
        /// Checks run in a fixed order, and the first failure shows a single warning and stops.
        /// SetCurrentEmployeePID runs first, so emplPID belongs to the employee now selected before
        /// the PID comparison below.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The checks below run only when the validator's own required and length checks have
            // already passed.
            if (e.IsValid)
            {
                if (attribType == EditEmployeeForm.AttribTypes.Coensured)
                {
                    // The cast needs a selected employee. The required flag on the employee editor
                    // ensures one has been chosen before IsValid is true.
                    this.SetCurrentEmployeePID((int)dataEditorEmployee.Value);
                    
                }
                // data fin >=data inc
                if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    // Each failing check sets both flags, shows one warning and returns. Only the
                    // first failure is reported, and the dialog stays open.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageValidToBeforeValidFrom);
                    return;
                }
                // data inc>=data operatie
                if (!Utils.CheckDatePrecedence(dataEditorValidFrom, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageValidFromAfterOperateDate);
                    return;
                }

                // pt. sustinatori se verifica: data nasterii<=valid_from
                DateTime dataInceput;
                // The birth date is taken from the PID through PidUtils.ExtractBirthDay and
                // compared with ValidFrom.
                if (attribType == EditEmployeeForm.AttribTypes.Coensured)
                {
                    // The birth-date and age checks run only on a full 13-character code, which
                    // matches the editor's maximum length. A shorter PID skips both.
                    if (dataEditorPID.Text.Length == 13)
                    {
                        dataInceput = PidUtils.ExtractBirthDay(dataEditorPID.Text);
                        if (!Utils.CheckDatePrecedence(dataInceput, dataEditorValidFrom))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.MessageValidFromAfterBirthDate);
                            return;
                        }
                    }
                }


                // verifica PID sustinator: sa nu fie cel al ang
                if (attribType == EditEmployeeForm.AttribTypes.Coensured)
                {

                    // A dependant may not carry the same PID as the employee it is attached to.
                    if (dataEditorPID.Text == this.emplPID)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourceRapAngaj.MessageEmplPIDisSame);
                        return;
                    }


                }

                // verifica persoana intretinuta sa nu fie in copilarie
                if (attribType == EditEmployeeForm.AttribTypes.Coensured)
                {
                    int varsta;
                    if (dataEditorPID.Text.Length == 13)
                    {
                        dataInceput = PidUtils.ExtractBirthDay(dataEditorPID.Text);
                        // Age is the difference in years between the birth date from the PID and
                        // the operate date, not ValidFrom. A dependant younger than the
                        // CoesuredMinAge setting is rejected.
                        varsta = Garrirex.Applications.Framework.DateUtils.GetDateDiff(Garrirex.Applications.Framework.DateDiffPart.Year, AuditInfo.OperateDate, dataInceput);
                        // Example: with a setting of 18, a difference of 17 years is rejected and
                        // 18 passes. The check is skipped when the PID has fewer than 13
                        // characters.
                        if (varsta < Properties.Settings.Default.CoesuredMinAge)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourceRapAngaj.MessageCoensuredisChild);
                            return;
                        }
                    }

                }

                // verifica valabilitatea categoriei in perioada
                DateTime? d = null;
                // ValidTo is optional. An empty editor passes null, an open-ended period.
                if (dataEditorValidTo.HasValue)
                    d = (DateTime)dataEditorValidTo.Value;
                // Only category mode checks the category. Text holds the bound CATEGORY_ID, so
                // int.Parse reads the selected category's ID.
                if (attribType == EditEmployeeForm.AttribTypes.EmplCategories)
                    if (!this.employeeAttributesDataSet.IsCategoryValidInPeriod(int.Parse(dataEditorAttributeType.Text), (DateTime)dataEditorValidFrom.Value, d))
                    {
                        e.Handled = true;
                        // A category not valid in the period only warns. IsValid stays true and
                        // the dialog can still close with OK. Handled is set, as with the other
                        // warnings.
                        e.IsValid = true; //totusi e valida...dar se pune un mesaj ca nu e
                        Messages.ShowWarning(ResourceRapAngaj.MessageEmplCateroryNotValid);
                        return;
                    }

            }

        }

        /// <summary>
        /// Runs per control, before FormValidated. It validates the dependant's PID format and
        /// looks for duplicates.
        /// </summary>
        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // The PID is checked only after the validator's own checks pass, not while text is
            // still changing, and not when the editor is read-only.
            if (e.Control == this.dataEditorPID)
                if (e.IsValid)
                    if (!e.TextChanging)
                        if (!dataEditorPID.ReadOnly)
                        {

                            // verifica correctitudinea codului PIN
                            if (!Garrirex.Applications.Framework.PidUtils.IsValid(dataEditorPID.Text))
                            {
                                // A PID that PidUtils rejects stops here, so the duplicate lookup
                                // only ever receives well-formed codes.
                                e.IsValid = false;
                                e.Handled = true;
                                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidPID);
                                return;
                            }
                            // The duplicate lookup gets the PID together with the ID of the row
                            // being edited.
                            DataRowView d = this.bindingSourceEmplList.Current as DataRowView;
                            // The cast assumes dependant mode, the only mode that binds and shows
                            // dataEditorPID.
                            Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow r2 = (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.PERSONS_COENSUREDRow)d.Row;
                            // Passing the row's own ID lets CheckExistingPID tell the edited row
                            // apart from others. A true result is treated as a duplicate.
                            if (Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet.CheckExistingPID(dataEditorPID.Text, r2.ID))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(ResourceRapAngaj.MessageCoensuredPIDAlreadyExists);
                            }
                        }

        }

        #endregion

        #region events

        private void EmployeeAttributeDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys other than F1 pass through unchanged.
            if (e.KeyCode == Keys.F1)
                Garrirex.Applications.Generic.ContextualHelp.OpenHelp(this);
        }
        #endregion

        /// <summary>
        /// Set only through Display. When true, closing with OK also calls SaveEmpoyeeAttributes.
        /// </summary>
        private bool saveOnClose;
    }
}
