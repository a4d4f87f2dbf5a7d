/*
 * Shows a modal dialog that adds or edits one canceled-document record, made of a serial code, a
 * serial number, a cancel date and a stencil number. Display creates the dialog, passes it the
 * record id, the field lengths, a delegate and the document type, and then shows it. Load applies
 * the lengths and either starts a new row or loads the record. Once the field rules pass, the
 * validator checks the date and looks for a duplicate serial. On an OK close the delegate runs
 * before the save, which happens in a transaction; any other result discards the changes.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

#endregion

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Marking the class as not CLS-compliant stops compilers from warning about public members
    /// that break CLS rules.
    /// </summary>
    [CLSCompliant(false)]
    public class CanceledDocDialog : DataDialog
    {
        private IContainer components;
        private GroupBox groupBoxData;
        private Label labelSeparator;
        private DataEditor dataEditorSerialNo;
        private DataEditor dataEditorStencilNo;
        private DataLabel dataLabelStencilNo;
        private DataLabel dataLabelCancelDate;
        private DataEditor dataEditorCancelDate;
        private DataEditor dataEditorSerialCode;
        private DataValidator dataValidator;
        private DataLabel dataLabelSerialNo;
        private CanceledDocsDataSet canceledDocsDataSet;
        private BindingSource canceledDocsBindingSource;
        private BindingSource bindingSourcePhysicians;
        /// <summary>
        /// Set only by Display and called only when the dialog closes with OK, with the serial code
        /// and number as they appear in the editors.
        /// </summary>
        private DeleteExistingSerial deleteExistingSerial;
        /// <summary>
        /// Guards the one-time load of the physician list in dataEditorStencilNo_ListLoading; it is
        /// never reset.
        /// </summary>
        private bool physiciansLoaded;

        /// <summary>
        /// These defaults of 20 apply only if Display does not replace them. Load uses each value
        /// as both the minimum and the maximum length.
        /// </summary>
        private int maxLengthSerialCode = 20;
        private int maxLengthSerialNo = 20;
        /// <summary>
        /// Stamped on new rows and passed to the duplicate check, so duplicates are looked for only
        /// within the same document type.
        /// </summary>
        private string docType = string.Empty;

        /// <summary>
        /// The order matters: InitializeComponent creates the controls and the data set that
        /// LocalizeComponent and InitializeDataLists then use, so calling them earlier would fail
        /// on null fields.
        /// </summary>
        public CanceledDocDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // KeyPreview lets the form see F1 before the focused editor does.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(CanceledDocDialog_KeyDown);
        }

        /// <summary>
        /// components owns the binding sources and the validator, so disposing it also releases
        /// them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both binding sources read from the same data set: the CanceledDocs table feeds the
        /// editors and the Physicians table feeds the stencil selector. The length limits set here
        /// are replaced when Load runs.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            groupBoxData = new GroupBox();
            labelSeparator = new Label();
            dataEditorSerialNo = new DataEditor();
            canceledDocsBindingSource = new BindingSource(components);
            canceledDocsDataSet = new CanceledDocsDataSet();
            dataEditorStencilNo = new DataEditor();
            bindingSourcePhysicians = new BindingSource(components);
            dataLabelStencilNo = new DataLabel();
            dataLabelCancelDate = new DataLabel();
            dataEditorCancelDate = new DataEditor();
            dataEditorSerialCode = new DataEditor();
            dataLabelSerialNo = new DataLabel();
            dataValidator = new DataValidator(components);
            groupBoxData.SuspendLayout();
            ((ISupportInitialize) canceledDocsBindingSource).BeginInit();
            ((ISupportInitialize) canceledDocsDataSet).BeginInit();
            ((ISupportInitialize) bindingSourcePhysicians).BeginInit();
            SuspendLayout();
            // 
            // groupBoxData
            // 
            groupBoxData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBoxData.Controls.Add(labelSeparator);
            groupBoxData.Controls.Add(dataEditorSerialNo);
            groupBoxData.Controls.Add(dataEditorStencilNo);
            groupBoxData.Controls.Add(dataLabelStencilNo);
            groupBoxData.Controls.Add(dataLabelCancelDate);
            groupBoxData.Controls.Add(dataEditorCancelDate);
            groupBoxData.Controls.Add(dataEditorSerialCode);
            groupBoxData.Controls.Add(dataLabelSerialNo);
            groupBoxData.Location = new Point(12, 12);
            groupBoxData.Name = "groupBoxData";
            groupBoxData.Size = new Size(409, 114);
            groupBoxData.TabIndex = 1;
            groupBoxData.TabStop = false;
            groupBoxData.Text = "Canceled Document Data";
            // 
            // labelSeparator
            // 
            labelSeparator.AutoSize = true;
            labelSeparator.Location = new Point(237, 21);
            labelSeparator.Name = "labelSeparator";
            labelSeparator.Size = new Size(12, 16);
            labelSeparator.TabIndex = 0;
            labelSeparator.Text = "/";
            // 
            // dataEditorSerialNo
            // 
            dataEditorSerialNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dataEditorSerialNo.CharacterFilter = CharacterFilter.Digits;
            dataEditorSerialNo.DataBindings.Add(new Binding("Text", canceledDocsBindingSource, "SerialNo", true));
            dataValidator.SetDirtyCheck(dataEditorSerialNo, true);
            dataValidator.SetLabel(dataEditorSerialNo, dataLabelSerialNo);
            dataEditorSerialNo.Location = new Point(255, 21);
            dataValidator.SetMaxLength(dataEditorSerialNo, 10);
            dataEditorSerialNo.MaxLength = Settings.Default.BridezaSickLeavesSerialNoLengthMax;
            dataValidator.SetMinLength(dataEditorSerialNo, 10);
            dataEditorSerialNo.Name = "dataEditorSerialNo";
            dataValidator.SetRequired(dataEditorSerialNo, true);
            dataEditorSerialNo.Size = new Size(134, 22);
            dataEditorSerialNo.TabIndex = 1;
            // 
            // canceledDocsBindingSource
            // 
            canceledDocsBindingSource.DataMember = "CanceledDocs";
            canceledDocsBindingSource.DataSource = canceledDocsDataSet;
            // 
            // canceledDocsDataSet
            // 
            canceledDocsDataSet.DataSetName = "CanceledDocsDataSet";
            canceledDocsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorStencilNo
            // 
            dataEditorStencilNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dataEditorStencilNo.DataBindings.Add(new Binding("Text", canceledDocsBindingSource, "StencilNo", true));
            dataValidator.SetDirtyCheck(dataEditorStencilNo, true);
            dataValidator.SetLabel(dataEditorStencilNo, dataLabelStencilNo);
            dataEditorStencilNo.ListDataSource = bindingSourcePhysicians;
            dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            dataEditorStencilNo.Location = new Point(138, 81);
            dataEditorStencilNo.Name = "dataEditorStencilNo";
            dataValidator.SetRequired(dataEditorStencilNo, true);
            dataEditorStencilNo.Size = new Size(251, 22);
            dataEditorStencilNo.Style = DataEditorStyle.Selector;
            dataEditorStencilNo.TabIndex = 3;
            dataEditorStencilNo.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorStencilNo_ListLoading);
            // 
            // bindingSourcePhysicians
            // 
            bindingSourcePhysicians.DataMember = "Physicians";
            bindingSourcePhysicians.DataSource = canceledDocsDataSet;
            // 
            // dataLabelStencilNo
            // 
            dataLabelStencilNo.Location = new Point(10, 81);
            dataLabelStencilNo.Name = "dataLabelStencilNo";
            dataLabelStencilNo.Required = true;
            dataLabelStencilNo.Size = new Size(120, 16);
            dataLabelStencilNo.TabIndex = 0;
            dataLabelStencilNo.Text = "Stencil &Number";
            // 
            // dataLabelCancelDate
            // 
            dataLabelCancelDate.Location = new Point(10, 51);
            dataLabelCancelDate.Name = "dataLabelCancelDate";
            dataLabelCancelDate.Required = true;
            dataLabelCancelDate.Size = new Size(120, 16);
            dataLabelCancelDate.TabIndex = 0;
            dataLabelCancelDate.Text = "Cancel &Date";
            // 
            // dataEditorCancelDate
            // 
            dataEditorCancelDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dataEditorCancelDate.DataBindings.Add(new Binding("Text", canceledDocsBindingSource, "CancelDate", true));
            dataValidator.SetDirtyCheck(dataEditorCancelDate, true);
            dataValidator.SetLabel(dataEditorCancelDate, dataLabelCancelDate);
            dataEditorCancelDate.ListDisplayMember = "Name";
            dataEditorCancelDate.ListValueMember = "Id";
            dataEditorCancelDate.Location = new Point(138, 51);
            dataEditorCancelDate.Name = "dataEditorCancelDate";
            dataValidator.SetRequired(dataEditorCancelDate, true);
            dataEditorCancelDate.Size = new Size(251, 22);
            dataEditorCancelDate.Style = DataEditorStyle.Date;
            dataEditorCancelDate.TabIndex = 2;
            // 
            // dataEditorSerialCode
            // 
            dataEditorSerialCode.CharacterFilter = CharacterFilter.Letters;
            dataEditorSerialCode.DataBindings.Add(new Binding("Text", canceledDocsBindingSource, "SerialCode", true));
            dataValidator.SetDirtyCheck(dataEditorSerialCode, true);
            dataValidator.SetLabel(dataEditorSerialCode, dataLabelSerialNo);
            dataEditorSerialCode.Location = new Point(138, 21);
            dataValidator.SetMaxLength(dataEditorSerialCode, 5);
            dataEditorSerialCode.MaxLength = Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            dataEditorSerialCode.Name = "dataEditorSerialCode";
            dataValidator.SetRequired(dataEditorSerialCode, true);
            dataEditorSerialCode.Size = new Size(93, 22);
            dataEditorSerialCode.TabIndex = 0;
            // 
            // dataLabelSerialNo
            // 
            dataLabelSerialNo.Location = new Point(10, 21);
            dataLabelSerialNo.Name = "dataLabelSerialNo";
            dataLabelSerialNo.Required = true;
            dataLabelSerialNo.Size = new Size(120, 16);
            dataLabelSerialNo.TabIndex = 0;
            dataLabelSerialNo.Text = "&Serial Number";
            // 
            // dataValidator
            // 
            dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(dataValidator_FormValidated);
            // 
            // CanceledDocDialog
            // 
            ClientSize = new Size(433, 191);
            Controls.Add(groupBoxData);
            Name = "CanceledDocDialog";
            Text = "Canceled Document Dialog";
            FormClosing += new FormClosingEventHandler(CanceledDocDialog_FormClosing);
            Load += new EventHandler(CanceledDocDialog_Load);
            Controls.SetChildIndex(groupBoxData, 0);
            groupBoxData.ResumeLayout(false);
            groupBoxData.PerformLayout();
            ((ISupportInitialize) canceledDocsBindingSource).EndInit();
            ((ISupportInitialize) canceledDocsDataSet).EndInit();
            ((ISupportInitialize) bindingSourcePhysicians).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Replaces the fixed label and group texts with resource strings, so the visible text
        /// comes from the resources rather than the designer literals.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxData.Text = Resources.CanceledDocDialogGroupDataText;
            dataLabelSerialNo.Text = Resources.CanceledDocDialogSerialNoText;
            dataLabelCancelDate.Text = Resources.CanceledDocDialogCancelDateText;
            dataLabelStencilNo.Text = Resources.CanceledDocDialogStencilNoText;
        }

        /// <summary>
        /// Defines the stencil selector's columns: stencil number at width 120 and name at width
        /// 400. The column names come from the typed data set's column objects.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorStencilNo.ListSelectorColumns.AddRange(new[]
                                                                 {
                                                                     new SelectorColumn(
                                                                         canceledDocsDataSet.Physicians.STENCIL_NOColumn
                                                                             .
                                                                             ColumnName,
                                                                         Resources
                                                                             .LabelSelectorStencil, 120),
                                                                     new SelectorColumn(
                                                                         canceledDocsDataSet.Physicians.NAMEColumn
                                                                             .ColumnName,
                                                                         Resources
                                                                             .LabelSelectorName, 400)
                                                                 });
        }

        /// <param name="canceledDocId"></param>
        /// <param name="maxLengthSerialCode"></param>
        /// <param name="maxLengthSerialNo"></param>
        public static DialogResult Display(int canceledDocId, int maxLengthSerialCode, int maxLengthSerialNo,
                                           DeleteExistingSerial cancelTask, string docType)
        {
            // The dialog is disposed when Display returns, so only the DialogResult comes back to
            // the caller.
            using (CanceledDocDialog canceledDoc = new CanceledDocDialog())
            {
                // Load, the validator and the duplicate check all read databaseId, so it has to be
                // set before ShowDialog raises Load. A value of 0 means a new record.
                canceledDoc.databaseId = canceledDocId;
                canceledDoc.maxLengthSerialCode = maxLengthSerialCode;
                canceledDoc.maxLengthSerialNo = maxLengthSerialNo;
                canceledDoc.deleteExistingSerial = cancelTask;
                canceledDoc.docType = docType;
                // ShowDialog blocks until the form closes. By then FormClosing has either saved
                // the record or discarded the changes.
                return canceledDoc.ShowDialog();
            }
        }

        /// <summary>
        /// Any exception here is passed to Err.Handle, and the dialog still opens.
        /// </summary>
        private void CanceledDocDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // These lengths replace the ones set in the designer. They are applied on Load
                // because Display sets the fields after the constructor has run.
                dataEditorSerialCode.MaxLength = maxLengthSerialCode;
                dataEditorSerialNo.MaxLength = maxLengthSerialNo;
                dataValidator.SetMaxLength(dataEditorSerialCode, maxLengthSerialCode);
                dataValidator.SetMaxLength(dataEditorSerialNo, maxLengthSerialNo);
                // Min and max length get the same value, so the code and number must be exactly
                // the length passed to Display. For example, a length of 2 accepts only two-letter
                // codes.
                dataValidator.SetMinLength(dataEditorSerialCode, maxLengthSerialCode);
                dataValidator.SetMinLength(dataEditorSerialNo, maxLengthSerialNo);

                // New record when the id is 0; the dialog adds a row and stamps it with the
                // document type passed to Display. Any other id loads that record.
                if (databaseId == 0)
                {
                    Text = Resources.CanceledDocDialogTextAdd;
                    // AddNew starts a new CanceledDocs row and makes it current, so the bound
                    // editors start out empty.
                    DataRowView view = canceledDocsBindingSource.AddNew() as DataRowView;
                    // The cancel date starts at the working date, which is also the latest date
                    // validation accepts.
                    dataEditorCancelDate.Value = AuditInfo.OperateDate;
                    // DocType is set on the row directly because no editor is bound to it.
                    CanceledDocsDataSet.CanceledDocsRow row = (CanceledDocsDataSet.CanceledDocsRow) view.Row;
                    row.DocType = docType;
                }
                else
                {
                    Text = Resources.CanceledDocDialogTextEdit;
                    // Fills the bound table with the record for this id, so the editors show its
                    // stored values.
                    canceledDocsDataSet.LoadDataSet(databaseId);
                }
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// With OK, the steps run in a fixed order: commit the edit, call the delegate, then save.
        /// A failure at any step cancels the close.
        /// </summary>
        private void CanceledDocDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing is saved if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes pending editor values into the row before the serial is
                        // used and the data set is saved.
                        canceledDocsBindingSource.EndEdit();

                        try
                        {
                            // If the delegate returns false, the dialog stays open and nothing is
                            // saved.
                            if (!deleteExistingSerial(dataEditorSerialCode.Text, dataEditorSerialNo.Text))
                            {
                                // Returning here skips the save, so the transaction is never
                                // opened.
                                e.Cancel = true;
                                return;
                            }
                        }
                        catch (Exception exception)
                        {
                            // If the delegate throws, the close is cancelled and nothing is
                            // saved.
                            e.Cancel = true;
                            Err.Handle(exception);
                            return;
                        }

                        try
                        {
                            // The save runs inside a transaction, so a failure rolls back and
                            // keeps the dialog open for another try.
                            Database.BeginTransaction();
                            // The transaction is committed only if SaveDataSet returns without
                            // throwing.
                            canceledDocsDataSet.SaveDataSet();
                            Database.CommitTransaction();
                        }
                        catch (Exception exception)
                        {
                            e.Cancel = true;
                            // The rollback happens before the error is reported, so the
                            // transaction is already closed while the message is shown.
                            Database.RollbackTransaction();
                            Err.Handle(exception);
                        }
                    }
                    else
                    {
                        // On any result other than OK, the pending edit and all changes in the
                        // data set are discarded.
                        canceledDocsBindingSource.CancelEdit();
                        // RejectChanges undoes a row added by Load, so cancelling a new record
                        // leaves nothing to save.
                        canceledDocsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Physicians are loaded once, for the working date, when the selector list is first
            // opened.
            if (!physiciansLoaded)
            {
                try
                {
                    // The working date is passed in, so the list holds the physicians that
                    // LoadPhysicians returns for that date.
                    canceledDocsDataSet.LoadPhysicians(AuditInfo.OperateDate);
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }
                // The flag is set even after a failed load, so later openings do not retry the
                // load.
                physiciansLoaded = true;
            }
        }

        /// <summary>
        /// Raised by the validator after it checks the field rules. Setting IsValid to false here
        /// marks the whole form as invalid.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only when the field rules have already passed.
            if (e.IsValid)
            {
                // The cancel date is compared against AuditInfo.OperateDate. A failure is reported
                // with the message about a cancel date after the working date.
                if (!Utils.CheckDatePrecedence(dataEditorCancelDate, AuditInfo.OperateDate))
                {
                    // The date check returns early, so the duplicate check runs only on a valid
                    // date.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MesssageCancelDateAfterOperateDate);
                    return;
                }

                // The current id is passed along with the serial, presumably so the record being
                // edited does not count as its own duplicate.
                if (canceledDocsDataSet.CheckExistingSerial(docType, dataEditorSerialCode.Text, dataEditorSerialNo.Text, databaseId))
                {
                    // Both IsValid and Handled are set, the same as in the date check, before the
                    // warning is shown.
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageDuplicateCanceledDoc);
                }
            }
        }

        /// <summary>
        /// This works from any control because the constructor sets KeyPreview. Keys other than F1
        /// pass through unchanged.
        /// </summary>
        private void CanceledDocDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // Opens the help for this dialog, using the form itself as the context.
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
