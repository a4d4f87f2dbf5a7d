/*
 * Runs a modal dialog that adds or edits one row of the FNUASSEmployerDeclarations table: the
 * declared month and year, and the owed and transferred sums for employer and employee
 * contributions. Display sets the row id, period and org unit on a new dialog before showing it.
 * On load the form either adds a fresh bound row or loads the existing one by id. On close it
 * commits and saves the row when the result is OK, and discards pending changes otherwise. Every
 * editor reads and writes the row through the single bindingSourceFnuass.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Garrirex;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class EditFNUASSEmployerForm : DataDialog
    {
        /// <summary>
        /// Set only by Display before ShowDialog and read only when a new row is added; a month or
        /// year of 0 means the operate date's month or year is used instead.
        /// </summary>
        private int month;
        private int year;
        private int orgUnitId;
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupEmployerContribution;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalOwedCurrentMonth;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalTransferSumCurrentMonth;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalOwedCurrentMonth;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalTransferSumCurrentMonth;
        private Garrirex.Applications.Generic.Data.FNUASSDataSet fnuassDataSet;
        private System.Windows.Forms.BindingSource bindingSourceFnuass;
		private System.Windows.Forms.GroupBox groupDeclarationDates;
		private Garrirex.Applications.Framework.DataEditor dataEditorPayDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelPayDate;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidYear;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidMonth;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidYear;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidMonth;
		private System.Windows.Forms.GroupBox groupEmployeeContribution;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalTransferSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalTransferSumAsig;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalOwedSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalOwedSumAsig;

        /// <summary>
        /// InitializeComponent must run before LocalizeComponent, which writes text into the
        /// controls it creates; KeyPreview lets the form see F1 before the focused editor does.
        /// </summary>
        public EditFNUASSEmployerForm()
        {
            InitializeComponent();
            LocalizeComponent();
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditFNUASSEmployerForm_KeyDown);
        }

        #region LocalizeComponent
        private void LocalizeComponent()
        {
            // Replaces the designer's literal texts with resources; the employer and employee owed
            // labels share one resource string, as do the two transfer labels.
            this.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.SickLeaveFormTitleEmployerDeclarationData;
            this.groupDeclarationDates.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSEmployerFormGroupDeclarationDatesText;
            this.groupEmployerContribution.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSEmployerFormGroupEmployerContributionText;
            this.groupEmployeeContribution.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSEmployerFormGroupEmployeesContributionText;
            this.dataLabelPayDate.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSEmployerFormLabelPayDateText;
            this.dataLabelValidMonth.Text = Garrirex.Applications.Generic.Properties.Resources.LabelMonthText;
            this.dataLabelValidYear.Text = Garrirex.Applications.Generic.Properties.Resources.LabelYearText;
            this.dataLabelTotalOwedSumAsig.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSTotalOweCurrentMonth;
            this.dataLabelTotalOwedCurrentMonth.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSTotalOweCurrentMonth;
            this.dataLabelTotalTransferSumAsig.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSTotalTransferSumCurrentMonth;
            this.dataLabelTotalTransferSumCurrentMonth.Text =
                Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FNUASSTotalTransferSumCurrentMonth;
        }
        #endregion

        #region Display
        /// <summary>
        /// databaseId is inherited and selects the mode: 0 adds, any other value edits that row.
        /// For example Display(0, 0, 0, 5) adds a row with ORG_UNIT_ID 5 for the operate date's
        /// month and year. The using block disposes the dialog once ShowDialog returns.
        /// </summary>
        static public DialogResult Display(int rowID, int month, int year, int orgUnitId)
        {
            using (EditFNUASSEmployerForm dialog = new EditFNUASSEmployerForm())
            {
                dialog.databaseId = rowID;
                dialog.month = month;
                dialog.year = year;
                dialog.orgUnitId = orgUnitId;
                return dialog.ShowDialog();
            }
        }
        #endregion

        #region EditFnuassForm_Load
        private void EditFnuassForm_Load(object sender, System.EventArgs e)
        {
            if (this.databaseId == 0)
            {
                // The add or edit prefix goes in front of the localized title.
                Text = Text.Insert(0, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FormTitleAddText + " ");
                // AddNew appends a row to the bound table and makes it current, so the editors
                // start on this row.
                DataRowView rowView = this.bindingSourceFnuass.AddNew() as DataRowView;
                Garrirex.Applications.Generic.Data.FNUASSDataSet.FNUASSEmployerDeclarationsRow fnuUnsaRow = (Garrirex.Applications.Generic.Data.FNUASSDataSet.FNUASSEmployerDeclarationsRow)rowView.Row;
                fnuUnsaRow.ORG_UNIT_ID = this.orgUnitId;
                // The month and year editors are read-only, so the period can only be set here;
                // writing their bound Value fills VALID_MONTH and VALID_YEAR.
                this.dataEditorValidMonth.Value = month == 0 ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Month : month;
                this.dataEditorValidYear.Value = year == 0 ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Year : year;
            }
            else
            {
                Text = Text.Insert(0, Garrirex.Applications.Generic.Properties.ResourceRapAngaj.FormTitleEditText + " ");
                // Fills the dataset with the stored row, which the binding source then shows.
                this.fnuassDataSet.LoadEmployerDataSet(databaseId);
            }        
        }
        #endregion
        #region EditFnuassForm_FormClosing
        private void EditFnuassForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Does nothing if an earlier handler already cancelled the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // EndEdit pushes the value still being edited into the row; without it the
                        // last change could be left out of the save.
                        this.bindingSourceFnuass.EndEdit();
                        this.fnuassDataSet.SaveEmployerDeclarationsDataSet();
                    }
                    else
                    {
                        // Discards edits and also removes a row that AddNew added but that was
                        // never saved.
                        this.fnuassDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed save keeps the dialog open with the user's input; Err.Handle reports
                // the exception.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }
        #endregion

        private void EditFNUASSEmployerForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The literal texts set here are overwritten by LocalizeComponent, and the pay date editor
        /// and its label start hidden.
        /// </summary>
        private void InitializeComponent()
        {
				this.components = new System.ComponentModel.Container();
				this.groupEmployerContribution = new System.Windows.Forms.GroupBox();
				this.dataEditorTotalTransferSumCurrentMonth = new Garrirex.Applications.Framework.DataEditor();
				this.bindingSourceFnuass = new System.Windows.Forms.BindingSource(this.components);
				this.fnuassDataSet = new Garrirex.Applications.Generic.Data.FNUASSDataSet();
				this.dataEditorTotalOwedCurrentMonth = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelTotalOwedCurrentMonth = new Garrirex.Applications.Framework.DataLabel();
				this.dataLabelTotalTransferSumCurrentMonth = new Garrirex.Applications.Framework.DataLabel();
				this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
				this.dataEditorPayDate = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelPayDate = new Garrirex.Applications.Framework.DataLabel();
				this.dataEditorValidYear = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelValidYear = new Garrirex.Applications.Framework.DataLabel();
				this.dataEditorValidMonth = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelValidMonth = new Garrirex.Applications.Framework.DataLabel();
				this.dataEditorTotalOwedSum = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelTotalOwedSumAsig = new Garrirex.Applications.Framework.DataLabel();
				this.dataEditorTotalTransferSum = new Garrirex.Applications.Framework.DataEditor();
				this.dataLabelTotalTransferSumAsig = new Garrirex.Applications.Framework.DataLabel();
				this.groupDeclarationDates = new System.Windows.Forms.GroupBox();
				this.groupEmployeeContribution = new System.Windows.Forms.GroupBox();
				this.groupEmployerContribution.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.bindingSourceFnuass)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fnuassDataSet)).BeginInit();
				this.groupDeclarationDates.SuspendLayout();
				this.groupEmployeeContribution.SuspendLayout();
				this.SuspendLayout();
				// 
				// groupEmployerContribution
				// 
				this.groupEmployerContribution.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
				this.groupEmployerContribution.Controls.Add(this.dataEditorTotalTransferSumCurrentMonth);
				this.groupEmployerContribution.Controls.Add(this.dataLabelTotalTransferSumCurrentMonth);
				this.groupEmployerContribution.Controls.Add(this.dataEditorTotalOwedCurrentMonth);
				this.groupEmployerContribution.Controls.Add(this.dataLabelTotalOwedCurrentMonth);
				this.groupEmployerContribution.Location = new System.Drawing.Point(12, 93);
				this.groupEmployerContribution.Name = "groupEmployerContribution";
				this.groupEmployerContribution.Size = new System.Drawing.Size(506, 84);
				this.groupEmployerContribution.TabIndex = 2;
				this.groupEmployerContribution.TabStop = false;
				this.groupEmployerContribution.Text = "Employer contribution";
				// 
				// dataEditorTotalTransferSumCurrentMonth
				// 
				this.dataEditorTotalTransferSumCurrentMonth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_TRANSFER_SUM_CURRENT_MONTH", true));
				this.dataEditorTotalTransferSumCurrentMonth.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
				this.dataEditorTotalTransferSumCurrentMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.dataEditorTotalTransferSumCurrentMonth.Location = new System.Drawing.Point(312, 49);
				this.dataEditorTotalTransferSumCurrentMonth.MaxLength = 12;
				this.dataEditorTotalTransferSumCurrentMonth.Name = "dataEditorTotalTransferSumCurrentMonth";
				this.dataValidator.SetRequired(this.dataEditorTotalTransferSumCurrentMonth, true);
				this.dataEditorTotalTransferSumCurrentMonth.Size = new System.Drawing.Size(181, 22);
				this.dataEditorTotalTransferSumCurrentMonth.TabIndex = 7;
				// 
				// bindingSourceFnuass
				// 
				this.bindingSourceFnuass.DataMember = "FNUASSEmployerDeclarations";
				this.bindingSourceFnuass.DataSource = this.fnuassDataSet;
				// 
				// fnuassDataSet
				// 
				this.fnuassDataSet.DataSetName = "FNUASSDataSet";
				this.fnuassDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				// 
				// dataEditorTotalOwedCurrentMonth
				// 
				this.dataEditorTotalOwedCurrentMonth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "OWE_SUM_CURRENT_MONTH", true));
				this.dataEditorTotalOwedCurrentMonth.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
				this.dataValidator.SetDirtyCheck(this.dataEditorTotalOwedCurrentMonth, true);
				this.dataEditorTotalOwedCurrentMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.dataValidator.SetLabel(this.dataEditorTotalOwedCurrentMonth, this.dataLabelTotalOwedCurrentMonth);
				this.dataEditorTotalOwedCurrentMonth.Location = new System.Drawing.Point(312, 21);
				this.dataEditorTotalOwedCurrentMonth.MaxLength = 12;
				this.dataEditorTotalOwedCurrentMonth.Name = "dataEditorTotalOwedCurrentMonth";
				this.dataValidator.SetRequired(this.dataEditorTotalOwedCurrentMonth, true);
				this.dataEditorTotalOwedCurrentMonth.Size = new System.Drawing.Size(181, 22);
				this.dataEditorTotalOwedCurrentMonth.TabIndex = 3;
				// 
				// dataLabelTotalOwedCurrentMonth
				// 
				this.dataLabelTotalOwedCurrentMonth.Location = new System.Drawing.Point(12, 21);
				this.dataLabelTotalOwedCurrentMonth.Name = "dataLabelTotalOwedCurrentMonth";
				this.dataLabelTotalOwedCurrentMonth.Required = true;
				this.dataLabelTotalOwedCurrentMonth.Size = new System.Drawing.Size(294, 22);
				this.dataLabelTotalOwedCurrentMonth.TabIndex = 2;
				this.dataLabelTotalOwedCurrentMonth.Text = "Total Owed Current Month";
				// 
				// dataLabelTotalTransferSumCurrentMonth
				// 
				this.dataLabelTotalTransferSumCurrentMonth.Location = new System.Drawing.Point(12, 49);
				this.dataLabelTotalTransferSumCurrentMonth.Name = "dataLabelTotalTransferSumCurrentMonth";
				this.dataLabelTotalTransferSumCurrentMonth.Required = true;
				this.dataLabelTotalTransferSumCurrentMonth.Size = new System.Drawing.Size(294, 22);
				this.dataLabelTotalTransferSumCurrentMonth.TabIndex = 6;
				this.dataLabelTotalTransferSumCurrentMonth.Text = "Total Transfer Sum Current Month";
				// 
				// dataEditorPayDate
				// 
				this.dataEditorPayDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "PAY_DATE", true));
				this.dataEditorPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.dataValidator.SetLabel(this.dataEditorPayDate, this.dataLabelPayDate);
				this.dataEditorPayDate.Location = new System.Drawing.Point(312, 73);
				this.dataValidator.SetMaxLength(this.dataEditorPayDate, 12);
				this.dataEditorPayDate.MaxLength = 12;
				this.dataEditorPayDate.Name = "dataEditorPayDate";
				this.dataValidator.SetRequired(this.dataEditorPayDate, true);
				this.dataEditorPayDate.Size = new System.Drawing.Size(181, 22);
				this.dataEditorPayDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
				this.dataEditorPayDate.TabIndex = 1;
				this.dataEditorPayDate.Visible = false;
				// 
				// dataLabelPayDate
				// 
				this.dataLabelPayDate.Location = new System.Drawing.Point(12, 73);
				this.dataLabelPayDate.Name = "dataLabelPayDate";
				this.dataLabelPayDate.Required = true;
				this.dataLabelPayDate.Size = new System.Drawing.Size(294, 22);
				this.dataLabelPayDate.TabIndex = 0;
				this.dataLabelPayDate.Text = "Pay Date";
				this.dataLabelPayDate.Visible = false;
				// 
				// dataEditorValidYear
				// 
				this.dataEditorValidYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceFnuass, "VALID_YEAR", true));
				this.dataValidator.SetDirtyCheck(this.dataEditorValidYear, true);
				this.dataValidator.SetLabel(this.dataEditorValidYear, this.dataLabelValidYear);
				this.dataEditorValidYear.Location = new System.Drawing.Point(312, 45);
				this.dataEditorValidYear.Name = "dataEditorValidYear";
				this.dataEditorValidYear.ReadOnly = true;
				this.dataValidator.SetRequired(this.dataEditorValidYear, true);
				this.dataEditorValidYear.Size = new System.Drawing.Size(181, 22);
				this.dataEditorValidYear.TabIndex = 5;
				this.dataEditorValidYear.TabStop = false;
				// 
				// dataLabelValidYear
				// 
				this.dataLabelValidYear.Location = new System.Drawing.Point(12, 45);
				this.dataLabelValidYear.Name = "dataLabelValidYear";
				this.dataLabelValidYear.Required = true;
				this.dataLabelValidYear.Size = new System.Drawing.Size(294, 22);
				this.dataLabelValidYear.TabIndex = 4;
				this.dataLabelValidYear.Text = "Valid Year";
				// 
				// dataEditorValidMonth
				// 
				this.dataEditorValidMonth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceFnuass, "VALID_MONTH", true));
				this.dataValidator.SetDirtyCheck(this.dataEditorValidMonth, true);
				this.dataValidator.SetLabel(this.dataEditorValidMonth, this.dataLabelValidMonth);
				this.dataEditorValidMonth.Location = new System.Drawing.Point(312, 17);
				this.dataEditorValidMonth.Name = "dataEditorValidMonth";
				this.dataEditorValidMonth.ReadOnly = true;
				this.dataValidator.SetRequired(this.dataEditorValidMonth, true);
				this.dataEditorValidMonth.Size = new System.Drawing.Size(181, 22);
				this.dataEditorValidMonth.TabIndex = 3;
				this.dataEditorValidMonth.TabStop = false;
				// 
				// dataLabelValidMonth
				// 
				this.dataLabelValidMonth.Location = new System.Drawing.Point(12, 17);
				this.dataLabelValidMonth.Name = "dataLabelValidMonth";
				this.dataLabelValidMonth.Required = true;
				this.dataLabelValidMonth.Size = new System.Drawing.Size(294, 22);
				this.dataLabelValidMonth.TabIndex = 2;
				this.dataLabelValidMonth.Text = "Valid Month";
				// 
				// dataEditorTotalOwedSum
				// 
				this.dataEditorTotalOwedSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_OWE_SUM_ASIG", true));
				this.dataEditorTotalOwedSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
				this.dataValidator.SetDirtyCheck(this.dataEditorTotalOwedSum, true);
				this.dataEditorTotalOwedSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.dataValidator.SetLabel(this.dataEditorTotalOwedSum, this.dataLabelTotalOwedSumAsig);
				this.dataEditorTotalOwedSum.Location = new System.Drawing.Point(312, 28);
				this.dataEditorTotalOwedSum.Name = "dataEditorTotalOwedSum";
				this.dataValidator.SetRequired(this.dataEditorTotalOwedSum, true);
				this.dataEditorTotalOwedSum.Size = new System.Drawing.Size(181, 22);
				this.dataEditorTotalOwedSum.TabIndex = 3;
				// 
				// dataLabelTotalOwedSumAsig
				// 
				this.dataLabelTotalOwedSumAsig.Location = new System.Drawing.Point(12, 28);
				this.dataLabelTotalOwedSumAsig.Name = "dataLabelTotalOwedSumAsig";
				this.dataLabelTotalOwedSumAsig.Required = true;
				this.dataLabelTotalOwedSumAsig.Size = new System.Drawing.Size(294, 22);
				this.dataLabelTotalOwedSumAsig.TabIndex = 2;
				this.dataLabelTotalOwedSumAsig.Text = "Total Owed Sum";
				// 
				// dataEditorTotalTransferSum
				// 
				this.dataEditorTotalTransferSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_TRANSFER_SUM_ASIG", true));
				this.dataEditorTotalTransferSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
				this.dataEditorTotalTransferSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.dataValidator.SetLabel(this.dataEditorTotalTransferSum, this.dataLabelTotalTransferSumAsig);
				this.dataEditorTotalTransferSum.Location = new System.Drawing.Point(312, 60);
				this.dataEditorTotalTransferSum.Name = "dataEditorTotalTransferSum";
				this.dataValidator.SetRequired(this.dataEditorTotalTransferSum, true);
				this.dataEditorTotalTransferSum.Size = new System.Drawing.Size(181, 22);
				this.dataEditorTotalTransferSum.TabIndex = 7;
				// 
				// dataLabelTotalTransferSumAsig
				// 
				this.dataLabelTotalTransferSumAsig.Location = new System.Drawing.Point(12, 60);
				this.dataLabelTotalTransferSumAsig.Name = "dataLabelTotalTransferSumAsig";
				this.dataLabelTotalTransferSumAsig.Required = true;
				this.dataLabelTotalTransferSumAsig.Size = new System.Drawing.Size(294, 22);
				this.dataLabelTotalTransferSumAsig.TabIndex = 6;
				this.dataLabelTotalTransferSumAsig.Text = "Total Transfer Sum";
				// 
				// groupDeclarationDates
				// 
				this.groupDeclarationDates.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
				this.groupDeclarationDates.Controls.Add(this.dataEditorValidYear);
				this.groupDeclarationDates.Controls.Add(this.dataLabelValidYear);
				this.groupDeclarationDates.Controls.Add(this.dataEditorValidMonth);
				this.groupDeclarationDates.Controls.Add(this.dataLabelValidMonth);
				this.groupDeclarationDates.Controls.Add(this.dataEditorPayDate);
				this.groupDeclarationDates.Controls.Add(this.dataLabelPayDate);
				this.groupDeclarationDates.Location = new System.Drawing.Point(12, 12);
				this.groupDeclarationDates.Name = "groupDeclarationDates";
				this.groupDeclarationDates.Size = new System.Drawing.Size(506, 75);
				this.groupDeclarationDates.TabIndex = 1;
				this.groupDeclarationDates.TabStop = false;
				this.groupDeclarationDates.Text = "Dates";
				// 
				// groupEmployeeContribution
				// 
				this.groupEmployeeContribution.Controls.Add(this.dataEditorTotalTransferSum);
				this.groupEmployeeContribution.Controls.Add(this.dataLabelTotalTransferSumAsig);
				this.groupEmployeeContribution.Controls.Add(this.dataEditorTotalOwedSum);
				this.groupEmployeeContribution.Controls.Add(this.dataLabelTotalOwedSumAsig);
				this.groupEmployeeContribution.Location = new System.Drawing.Point(12, 183);
				this.groupEmployeeContribution.Name = "groupEmployeeContribution";
				this.groupEmployeeContribution.Size = new System.Drawing.Size(506, 100);
				this.groupEmployeeContribution.TabIndex = 3;
				this.groupEmployeeContribution.TabStop = false;
				this.groupEmployeeContribution.Text = "Employee contribution";
				// 
				// EditFNUASSEmployerForm
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
				this.ClientSize = new System.Drawing.Size(530, 351);
				this.Controls.Add(this.groupEmployeeContribution);
				this.Controls.Add(this.groupDeclarationDates);
				this.Controls.Add(this.groupEmployerContribution);
				this.Name = "EditFNUASSEmployerForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditFnuassForm_FormClosing);
				this.Load += new System.EventHandler(this.EditFnuassForm_Load);
				this.Controls.SetChildIndex(this.groupEmployerContribution, 0);
				this.Controls.SetChildIndex(this.groupDeclarationDates, 0);
				this.Controls.SetChildIndex(this.groupEmployeeContribution, 0);
				this.groupEmployerContribution.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.bindingSourceFnuass)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fnuassDataSet)).EndInit();
				this.groupDeclarationDates.ResumeLayout(false);
				this.groupEmployeeContribution.ResumeLayout(false);
				this.ResumeLayout(false);

		}
        #endregion

    }
}
