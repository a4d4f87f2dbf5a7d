/*
 * Asks for a year and, when the dialog closes with OK, adds and saves an indicators set dated
 * January 1 of that year unless the binding source already has a row with that SET_DATE. Load
 * fills the data set that the duplicate check searches. The validator rejects entries that don't
 * convert to a year or fall before 1970. A failed save cancels the close and undoes the added row.
 * F1 opens contextual help.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class NhpIndicatorsDialog : DataDialog
    {

        public NhpIndicatorsDialog()
        {
            InitializeComponent();
            LocalizeComponent();

            // Lets the form see F1 before the focused control does.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(NhpIndicatorsDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            dataLabelYear.Text = ResourcesPNS.Year;
            this.Text = ResourcesPNS.NHP_Indicators_Sets_Title;
        }

        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<NhpIndicatorsDialog>();
        }

        private void NhpIndicatorsDialog_Load(object sender, EventArgs e)
        {
            nhpIndicatorsSetDataSet.LoadDataSet();
        }

        private void dataValidatorYear_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            try
            {
                // For example, "2015" becomes 1 January 2015, while "abc" or anything above 32767
                // throws and is marked invalid by the catch below.
                DateTime date = new DateTime(Convert.ToInt16(dataEditorYear.Value), 1, 1);                
                if (date.Year < 1970)
                {
                    e.IsValid = false;
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
                e.IsValid = false;
                e.Handled = true;
            }
        }

        private void NhpIndicatorsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            NHPIndicatorsSetDataSet.NHP_INDICATORS_SETSRow indSetRow = null;
            try
            {
                // Saves only on an OK close that nothing earlier has cancelled.
                if (!e.Cancel && this.DialogResult == DialogResult.OK)
                {
                    DateTime tempDate = new DateTime(Convert.ToInt16(dataEditorYear.Value), 1, 1);
                    //check if the date exists already
                    int foundIndex = bindingSourceNhpIndicatorsSet.Find("SET_DATE", tempDate);
                    // An existing year is neither added nor saved, but the dialog still closes.
                    if (foundIndex < 0)
                    {
                        indSetRow = (NHPIndicatorsSetDataSet.NHP_INDICATORS_SETSRow)((DataRowView)bindingSourceNhpIndicatorsSet.AddNew()).Row;
                        indSetRow.SET_DATE = tempDate;
                        bindingSourceNhpIndicatorsSet.EndEdit();
                        nhpIndicatorsSetDataSet.SaveSet();
                    }

                }
            }
            catch (Exception ex)
            {
                // Keeps the dialog open and removes the row just added, so the binding source
                // doesn't keep an unsaved row.
                e.Cancel = true;
                if (indSetRow != null)
                {
                    if (indSetRow.RowState == DataRowState.Added)
                        indSetRow.RejectChanges();
                    else
                        bindingSourceNhpIndicatorsSet.CancelEdit();
                }
                Err.Handle(ex);
            }
        }

        private void NhpIndicatorsDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
