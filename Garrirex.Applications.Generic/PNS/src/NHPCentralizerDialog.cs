/*
 * Edits one invoice centralizer record (number, date and NHP) through a binding source over a
 * typed dataset. Display sets databaseId before the dialog is shown, and Load reads it to either
 * add a blank row or load the existing record. The NHP picker list is loaded from the chosen date
 * only when it is opened, and only once per date value. Validation rejects a duplicate date and
 * NHP pair, and closing with OK commits the edit and saves, staying open if that fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class NHPCentralizerDialog : DataDialog
    {
        #region Fields

        /// <summary>
        /// True once the NHP list has been loaded for the current date text; the date editor's
        /// TextChanged clears it so the next list opening reloads.
        /// </summary>
        private bool nhpsLoaded;

        #endregion Fields

        #region Static methods

        /// <summary>
        /// databaseId must be set before ShowDialog because Load reads it; 0 opens the dialog in
        /// add mode, and the dialog is disposed once its result is returned.
        /// </summary>
        public static DialogResult Display(int centralizerId)
        {
            using (NHPCentralizerDialog dialog = new NHPCentralizerDialog())
            {
                dialog.databaseId = centralizerId;
                return dialog.ShowDialog();
            }
        }

        #endregion Static methods

        #region Constructors

        public NHPCentralizerDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            // Runs after InitializeComponent because it reads column names from
            // invoiceCentralizerDataSet, which InitializeComponent creates.
            InitializeLists();

            // KeyPreview lets the form see F1 even while a child editor has focus.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(NHPCentralizerDialog_KeyDown);
        }
        #endregion Constructors

        #region Method
        private void InitializeLists()
        {
            dataEditorNHP.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                new SelectorColumn(invoiceCentralizerDataSet.NHPS.CODEColumn.ColumnName,             Resources.LabelSelectorCode,        60),
                new SelectorColumn(invoiceCentralizerDataSet.NHPS.DESCRIPTIONColumn.ColumnName,      Resources.LabelSelectorDescription, 160),
                new SelectorColumn(invoiceCentralizerDataSet.NHPS.VALID_FROMColumn.ColumnName,      Resources.LabelSelectorValidFrom,   160),
                new SelectorColumn(invoiceCentralizerDataSet.NHPS.VALID_TOColumn.ColumnName,        Resources.LabelSelectorValidTo,     160),
            });
        }

        private void LocalizeComponent()
        {
            dataLabelCentralizerDate.Text = ResourcesPNS.LabelCentralizerDate;
            dataLabelCentralizerNumber.Text = ResourcesPNS.LabelCentralizerNumber;
            dataLabelNHP.Text = ResourcesPNS.TherapeuticalSchema_NHP;
        }

        #endregion Method

        #region Event Handlers
        private void NHPCentralizerDialog_Load(object sender, EventArgs e)
        {
            // An id of 0 means add: AddNew creates a blank row for the bound editors, while any
            // other id loads that record.
            if (databaseId == 0)
            {
                // Add new
                this.bindingSourceCentralizer.AddNew();
                this.Text = ResourcesPNS.Centralizer_AddTitle;
            }
            else
            {
                // Edit
                invoiceCentralizerDataSet.LoadCentralizer(databaseId);
                this.Text = ResourcesPNS.Centralizer_EditTitle;
            }
        }
        
        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The NHP list depends on the date, so with no date (null or DBNull) opening the list
            // is cancelled.
            if (dataEditorCentralizerDate.Value != null && dataEditorCentralizerDate.Value != DBNull.Value)
            {
                if (!nhpsLoaded)
                {
                    invoiceCentralizerDataSet.LoadNHPs((DateTime)dataEditorCentralizerDate.Value);
                    nhpsLoaded = true;
                }
            }
            else
            {
                e.Cancel = true;
            }
        }
        
        private void NHPCentralizerDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // EndEdit pushes pending editor values into the row before Save; skipping it could
                // save without the last edits.
                if (!e.Cancel && DialogResult == DialogResult.OK)
                {
                    bindingSourceCentralizer.EndEdit();
                    invoiceCentralizerDataSet.Save();
                }
            }
            catch (Exception ex)
            {
                // Cancelling the close keeps the dialog open with the user's entries after the
                // error is reported.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataEditorCentralizerDate_TextChanged(object sender, EventArgs e)
        {
            nhpsLoaded = false;
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // The current row's date, NHP and own record id are passed to the duplicate check.
                InvoiceCentralizerDataSet.NHP_INVOICE_CENTRALIZERRow row =
                    (InvoiceCentralizerDataSet.NHP_INVOICE_CENTRALIZERRow)((DataRowView)bindingSourceCentralizer.Current).Row;

                if (invoiceCentralizerDataSet.IsDuplicateCentralizer(row.CENTRALIZER_DATE,
                                                                     row.NHP_ID,
                                                                     row.NHP_INVOICE_CENTRALIZER_ID))
                {
                    // Marking the event handled and invalid blocks the save and shows this
                    // warning.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesPNS.Error_DuplicateCentralizer);
                }
            }
        }

        private void NHPCentralizerDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion Event Handlers
    }
}
