/*
 * Lets the user pick extra days for one drug of a therapeutic schema and appends one row per
 * picked day to the caller's drug table. Display fills the fields and opens the dialog modally. On
 * load, GenerateDates marks the days the table already holds for this drug. Add and remove only
 * edit the list box and the calendar's bolded dates. The table changes only when the dialog closes
 * with OK, so cancelling leaves it untouched.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class SchemaDrugGeneratorDialog : DataDialog
    {
        /// <summary>
        /// Caller's table; the dialog reads it on load and appends new rows to it on OK.
        /// </summary>
        TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSDataTable table;
        private int drugID;
        private long schemaId;
        private int activeSubstanceID;
        private decimal concentrationId;
        private decimal quantity;
        private DateTime startDate;
        private DateTime endDate;

        private string drugName;
        private string activeSubstance;
        private string concentration;

        public SchemaDrugGeneratorDialog()
        {
            InitializeComponent();
            LocaliseComponents();
        }

        private void LocaliseComponents()
        {
            btnRemove.Text = Resources.ButtonRemove;
            buttonAdd.Text = Resources.ButtonAdd;

            Text = ResourcesPNS.FormMultiplicatorTitle;
            dataLabelAmbulatoryService.Text = ResourcesPNS.Multiplicator_Drug;
            groupBoxAmbServDays.Text = ResourcesPNS.Multiplicator_DrugDays;
        }

        /// <summary>
        /// The fields must all be set before ShowDialog, because the Load handler reads table and
        /// drugID straight away.
        /// </summary>
        public static DialogResult Display(TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSDataTable table,
            int drugID, long schemaId, int activeSubstanceID, decimal concentrationId, decimal quantity,
            string drugName, string activeSubstance, string concentration, DateTime startDate, DateTime endDate)
        {
            SchemaDrugGeneratorDialog dialog = new SchemaDrugGeneratorDialog();
            dialog.table = table;
            dialog.drugID = drugID;
            dialog.schemaId = schemaId;
            dialog.activeSubstanceID = activeSubstanceID;
            dialog.concentrationId = concentrationId;
            dialog.quantity = quantity;
            dialog.drugName = drugName;
            dialog.activeSubstance = activeSubstance;
            dialog.concentration = concentration;

            dialog.startDate = startDate;
            dialog.endDate = endDate;

            return dialog.ShowDialog();
        }

        /// <summary>
        /// Only rows that are not deleted and match drugID count. Their dates are added to the list
        /// box as formatted strings, not DateTime values. That keeps them apart from newly added
        /// days, so GenerateRows and btnRemove skip them.
        /// </summary>
        public void GenerateDates()
        {
            // This local hides the drugName field. If no row matches, it stays null and the editor
            // shows an empty string.
            string drugName = null;
            foreach (TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow row in table)
            {
                if (row.RowState != System.Data.DataRowState.Deleted &&
                    row.DRUG_ID == drugID)
                {
                    monthCalendarAmbService.AddBoldedDate(row.issue_date);
                    monthCalendarAmbService.TodayDate = row.issue_date;
                    listBoxAmbServ.Items.Add(String.Format(
                        "{0:dd/MM/yyyy} - {1}",
                        row.issue_date, row.DRUG_NAME));
                    drugName = row.DRUG_NAME;
                }
            }
            dataEditorAmbService.Text = String.Format("{0}", drugName);
            monthCalendarAmbService.UpdateBoldedDates();
        }

        /// <summary>
        /// Only DateTime items, which are the days added through buttonAdd, become rows, so
        /// existing dates are never written twice. This uses the drugName field from Display, not a
        /// name read from the table.
        /// </summary>
        private void GenerateRows()
        {
            foreach (object item in listBoxAmbServ.Items)
            {
                if (item is DateTime)
                {
                    TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow row =
                        table.NewTHERAPEUTIC_SCHEMA_DRUGSRow();
                    row.issue_date = Convert.ToDateTime(item);
                    row.DRUG_ID = drugID;
                    row.DAILY_DOSE = 1;

                    row.SCHEMA_ID = schemaId;
                    row.ACTIVE_SUBSTANCE_ID = activeSubstanceID;
                    row.CONCENTRATION = concentrationId;
                    row.DAILY_DOSE = quantity;

                    row.ACTIVE_SUBSTANCE_CODE = activeSubstance;
                    row.CONCENTRATION_NAME = concentration;
                    row.DRUG_NAME = drugName;
                

                    table.Rows.Add(row);
                }
            }
        }

        private void AmbServGeneratorDialog_Load(object sender, EventArgs e)
        {
            GenerateDates();
        }

        /// <summary>
        /// The string entries loaded from the table fail the DateTime test, so only days added in
        /// this session can be removed.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listBoxAmbServ.SelectedIndex != -1 &&
                listBoxAmbServ.SelectedItem is DateTime)
            {
                DateTime date = (DateTime)listBoxAmbServ.SelectedItem;

                listBoxAmbServ.Items.RemoveAt(listBoxAmbServ.SelectedIndex);
                monthCalendarAmbService.RemoveBoldedDate(date);
                monthCalendarAmbService.TodayDate = date;
                monthCalendarAmbService.UpdateBoldedDates();
            }
        }

        private void monthCalendarAmbService_DateSelected(object sender, DateRangeEventArgs e)
        {
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Both ends are inclusive. For example, with a schema from 1 to 10 March, picking 11
            // March shows the warning and nothing is added.
            if (monthCalendarAmbService.SelectionStart < startDate || monthCalendarAmbService.SelectionStart > endDate )
            {
                Messages.ShowWarning(ResourcesPNS.TherapeuticalSchema_DataOutsideSchema);
                return;
            }
            // The bolded dates include the existing rows' days, so a day can't be added if it is
            // already in the table or already picked. The calendar allows only one selected day,
            // so SelectionStart is that day.
            List<DateTime> boldedDates = new List<DateTime>(monthCalendarAmbService.BoldedDates);
            if(!boldedDates.Contains(monthCalendarAmbService.SelectionStart))
            {
                listBoxAmbServ.Items.Add(monthCalendarAmbService.SelectionStart);
                monthCalendarAmbService.AddBoldedDate(monthCalendarAmbService.SelectionStart);
                monthCalendarAmbService.UpdateBoldedDates();
            }
        }

        private void monthCalendarAmbService_DateChanged(object sender, DateRangeEventArgs e)
        {
        }

        private void AmbServGeneratorDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rows are generated only for an OK result, so any other way of closing drops the
            // picked days.
            if (DialogResult == DialogResult.OK)
            {
                GenerateRows();
            }
        }
    }
}
