/*
 * Shows a modal form for recording one number of a document series as invalid. The caller fixes
 * the series code and name, and the user types the serial number and issue date. Display stores
 * the caller's series values and numeric range in fields before the form is shown, so the Load
 * handler can seed a new row with them. When the data validator passes, three more checks run in
 * order: the number must lie in the range, must not already be recorded as invalid, and must not
 * collide with canceled documents. Closing with OK commits the bound row and saves the dataset;
 * any other result discards the pending changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Invalid series dialog
    /// </summary>
    public class InvalidSeriesDialog : DataDialog
    {
        #region Private fields
        /// <summary>
        /// Inclusive bounds of the allowed serial number range, kept as text and parsed by
        /// CheckSeriesNumberInterval; they stay empty until Display assigns them.
        /// </summary>
        string startNo = "", endNo = "";
        private string seriesName;		// Retrieved from form arguments
        private string serialCode;       // Retrieved from form arguments

        #endregion Private fields

        #region Constructor

        /// <summary>
        /// Constructor for manual settings dialog
        /// </summary>
        public InvalidSeriesDialog()
        {
            // Localization runs after the designer setup because it overwrites the designer's
            // default English captions.
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form see key presses before the focused editor does, so F1
            // reaches the help handler from any field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(InvalidSeriesDialog_KeyDown);
        }

        /// <summary>
        /// Returns dialog localized titles for controls
        /// </summary>
        private void LocalizeComponent()
        {
            // data and parameters 
            this.groupBoxData.Text = Resources.SeriesDialogGroupBoxData;
            this.dataLabelSerialCode.Text = Resources.SeriesDialogSerialCode;
            this.dataLabelSerialNumber.Text = Resources.InvalidSeriesDialogNumber;
            this.dataLabelIssueDate.Text = Resources.CanceledDocDialogCancelDateText;
        }
        #endregion Constructor

        #region Static methods

        /// <summary>
        /// Base method for displaying the dialog according to the appropriate argument
        /// </summary>
        public static DialogResult Display(string seriesname, string seriesCode, int invalidSeriesId, string startNo, string endNo)
        {
            // The using block disposes the form and its components once the modal loop ends, after
            // FormClosing has already saved or rejected the row.
            using (InvalidSeriesDialog dialog = new InvalidSeriesDialog())
            {
                // These fields must be set before ShowDialog, because the Load handler reads them
                // while the form is opening.
                dialog.seriesName = seriesname;
                dialog.serialCode = seriesCode;
                dialog.startNo = startNo;
                dialog.endNo = endNo;
                // Any result other than OK, including closing with the window button, is reported
                // to the caller as Cancel.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    return DialogResult.OK;
                }
                else
                {
                    return DialogResult.Cancel;
                }
            }
        }

        /// <summary>
        /// Method to check if the series number inserted by user is inside the interval of valid serie
        /// </summary>
        /// <param name="seriesNumber"></param>
        /// <returns>True if number aloud is inside the valid interval; false if no</returns>
        private bool CheckSeriesNumberInterval(string seriesNumber)
        {
            bool canAdd = true;

            // Compared as 64-bit numbers, not as text, so leading zeros don't matter: with a range
            // of 0001000 to 0002000, 1500 passes and 2500 fails. A non-numeric or empty serial
            // number fails the check.
            long number;
            // Convert.ToInt64 expects startNo and endNo to be plain integer text; because of the
            // && short-circuit, they are parsed only after the user's number has parsed.
            canAdd = (long.TryParse(seriesNumber.Trim(), out number) &&
                number >= Convert.ToInt64(this.startNo.Trim()) &&
                number <= Convert.ToInt64(this.endNo.Trim()));

            return canAdd;
        }

        #endregion Static methods

        #region Event handlers

        /// <summary>
        /// Initialize dialog
        /// </summary>
        private void InvalidSeriesDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // A databaseId of zero selects adding mode; for any other value no row is created
                // here.
                if (this.databaseId == 0)
                {
                    // for adding mode
                    this.Text = Resources.SickLeaveInvalidSeriesAdd;

                    // AddNew appends a blank row to the INVALID_SERIES table through the binding
                    // source, and the typed row behind the view gives access to its columns.
                    DataRowView view = bindingSourceInvalidSeries.AddNew() as DataRowView;
                    InvalidSeriesDataset.INVALID_SERIESRow invalidSeriesRow = (InvalidSeriesDataset.INVALID_SERIESRow)view.Row;

                    invalidSeriesRow.SERIAL_CODE = this.serialCode;
                    invalidSeriesRow.NAME = this.seriesName;
                    invalidSeriesRow.DOC_TYPE = this.seriesName;
                    // EndEdit commits the seeded values into the table so the read-only serial
                    // code editor, bound to SERIAL_CODE, shows them.
                    bindingSourceInvalidSeries.EndEdit();
                }
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// Save data when closing
        /// </summary>
        private void InvalidSeriesDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skipped when another handler has already cancelled the close, so nothing is
                // saved or discarded for a close that will not happen.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes values still pending in the bound editors into the row
                        // before SaveDataSet writes the dataset.
                        this.bindingSourceInvalidSeries.EndEdit();
                        invalidSeriesDataset.SaveDataSet();
                    }
                    else
                    {
                        // RejectChanges drops the row added in Load along with any other unsaved
                        // edits.
                        invalidSeriesDataset.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // Cancelling the close after a failed save keeps the dialog open with the user's
                // input instead of losing it.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void InvalidSeriesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion Event handlers

        #region DataValidator event handlers

        /// <summary>
        /// Handle data validation.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            // Extra checks run only when e.IsValid is already true; each one that fails marks the
            // form invalid, sets Handled, shows its own warning and returns, so the user sees a
            // single message.
            if (e.IsValid)
            {
                if (!CheckSeriesNumberInterval(this.dataEditorSerialNumber.Text))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.InvalidSeriesNumberIntervalMessage);
                    return;
                }

                if (!this.invalidSeriesDataset.ValidateExistingInvalidSeries(this.seriesName, this.serialCode, this.dataEditorSerialNumber.Text))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageInvalidSeriesExisting);
                    return;
                }

                if (!this.invalidSeriesDataset.ValidateExistingCanceledDocs(this.seriesName, this.serialCode, this.dataEditorSerialNumber.Text))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageInvalidSeriesExistingCanceledDocs);
                    return;
                }
            }
        }

        #endregion DataValidator event handlers

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

	    /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerialCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSerialNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSerialCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.bindingSourceInvalidSeries = new System.Windows.Forms.BindingSource(this.components);
            this.invalidSeriesDataset = new Garrirex.Applications.Generic.Data.InvalidSeriesDataset();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidSeriesDataset)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxData.Controls.Add(this.dataEditorSerialNumber);
            this.groupBoxData.Controls.Add(this.dataEditorSerialCode);
            this.groupBoxData.Controls.Add(this.dataLabelSerialNumber);
            this.groupBoxData.Controls.Add(this.dataLabelSerialCode);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(285, 127);
            this.groupBoxData.TabIndex = 1;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Series Data";
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvalidSeries, "ISSUE_DATE", true));
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(158, 90);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(106, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorIssueDate.TabIndex = 5;
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(22, 96);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(130, 16);
            this.dataLabelIssueDate.TabIndex = 4;
            this.dataLabelIssueDate.Text = "Issue Date";
            // 
            // dataEditorSerialNumber
            // 
            this.dataEditorSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvalidSeries, "SERIAL_NO", true));
            this.dataValidator.SetLabel(this.dataEditorSerialNumber, this.dataLabelSerialNumber);
            this.dataEditorSerialNumber.Location = new System.Drawing.Point(158, 58);
            this.dataValidator.SetMaxLength(this.dataEditorSerialNumber, 10);
            this.dataEditorSerialNumber.MaxLength = 10;
            this.dataEditorSerialNumber.Name = "dataEditorSerialNumber";
            this.dataValidator.SetRequired(this.dataEditorSerialNumber, true);
            this.dataEditorSerialNumber.Size = new System.Drawing.Size(106, 22);
            this.dataEditorSerialNumber.TabIndex = 3;
            // 
            // dataEditorSerialCode
            // 
            this.dataEditorSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvalidSeries, "SERIAL_CODE", true));
            this.dataValidator.SetLabel(this.dataEditorSerialCode, this.dataLabelSerialCode);
            this.dataEditorSerialCode.Location = new System.Drawing.Point(158, 24);
            this.dataEditorSerialCode.Name = "dataEditorSerialCode";
            this.dataEditorSerialCode.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorSerialCode, true);
            this.dataEditorSerialCode.Size = new System.Drawing.Size(106, 22);
            this.dataEditorSerialCode.TabIndex = 2;
            // 
            // dataLabelSerialNumber
            // 
            this.dataLabelSerialNumber.Location = new System.Drawing.Point(22, 64);
            this.dataLabelSerialNumber.Name = "dataLabelSerialNumber";
            this.dataLabelSerialNumber.Required = true;
            this.dataLabelSerialNumber.Size = new System.Drawing.Size(130, 16);
            this.dataLabelSerialNumber.TabIndex = 1;
            this.dataLabelSerialNumber.Text = "Serial Number";
            // 
            // dataLabelSerialCode
            // 
            this.dataLabelSerialCode.Location = new System.Drawing.Point(22, 30);
            this.dataLabelSerialCode.Name = "dataLabelSerialCode";
            this.dataLabelSerialCode.Required = true;
            this.dataLabelSerialCode.Size = new System.Drawing.Size(130, 16);
            this.dataLabelSerialCode.TabIndex = 0;
            this.dataLabelSerialCode.Text = "Serial Code";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // bindingSourceInvalidSeries
            // 
            this.bindingSourceInvalidSeries.DataMember = "INVALID_SERIES";
            this.bindingSourceInvalidSeries.DataSource = this.invalidSeriesDataset;
            // 
            // invalidSeriesDataset
            // 
            this.invalidSeriesDataset.DataSetName = "InvalidSeriesDataset";
            this.invalidSeriesDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvalidSeriesDialog
            // 
            this.ClientSize = new System.Drawing.Size(305, 202);
            this.Controls.Add(this.groupBoxData);
            this.Name = "InvalidSeriesDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InvalidSeriesDialog_FormClosing);
            this.Load += new System.EventHandler(this.InvalidSeriesDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invalidSeriesDataset)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // components owns the validator and binding source created in InitializeComponent, so
            // disposing it releases them with the form.
            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer controls

        private GroupBox groupBoxData;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialCode;

        private Garrirex.Applications.Framework.DataEditor dataEditorSerialNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerialCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialNumber;

        private Garrirex.Applications.Framework.DataEditor dataEditorIssueDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelIssueDate;

        private Garrirex.Applications.Framework.DataValidator dataValidator;

        /// <summary>
        /// The binding source reads this dataset's INVALID_SERIES table, where Load adds a row and
        /// FormClosing saves or rejects it.
        /// </summary>
        private InvalidSeriesDataset invalidSeriesDataset;
        private BindingSource bindingSourceInvalidSeries;

        #endregion Designer controls

    }
}
