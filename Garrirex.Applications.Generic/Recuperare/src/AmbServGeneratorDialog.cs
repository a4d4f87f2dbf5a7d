/*
 * Lets the user review the dates on which one service code already appears in a performed-services
 * table, and pick more dates from a calendar; those dates are appended to the table when the
 * dialog closes with OK. Display passes the table and code to a new dialog and shows it modally.
 * On load, matching rows become text entries in the list box and bold dates on the calendar. Dates
 * picked later go into the list as DateTime objects, and that type is how the code tells new
 * entries from existing ones: only DateTime items are counted as days, can be removed, and become
 * new rows.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public partial class AmbServGeneratorDialog : DataDialog
	{
        /// <summary>
        /// Read on load and appended to on an OK close; it must be set before the form loads, as
        /// Display does, because GenerateDates enumerates it.
        /// </summary>
        private Garrirex.Applications.Generic.Data.HospitalizationDataSet.RecPerfomedServicesListDataTable table;
        /// <summary>
        /// Matched against SERVICES_CODE to choose which existing rows are shown.
        /// </summary>
        private string serviceCode;

		public AmbServGeneratorDialog()
		{
			InitializeComponent();
			LocaliseComponents();
		}

		#region Textual content
		private void LocaliseComponents()
		{
			btnRemove.Text = Resources.ButtonRemove;
			buttonAdd.Text = Resources.ButtonAdd;
			Text = Properties.ResourcesRec.FormMultiplicatorTitle;						
            dataLabelAmbulatoryService.Text = Properties.ResourcesRec.LabelAmbService;
            groupBoxAmbServDays.Text = Properties.ResourcesRec.LabelGroupBoxAmbServiceDays;            			
		}
		#endregion

        /// <summary>
        /// Rows for added dates are already in the table when this returns, because GenerateRows
        /// runs during FormClosing.
        /// </summary>
        public static DialogResult Display(Garrirex.Applications.Generic.Data.HospitalizationDataSet.RecPerfomedServicesListDataTable table , string serviceCode)
        {
            AmbServGeneratorDialog dialog = new AmbServGeneratorDialog();
            dialog.table = table;
            dialog.serviceCode = serviceCode;
            return dialog.ShowDialog();
        }

        public void GenerateDates()
        {
            // Ends up holding the name from the last matching row; if no row matches, the editor
            // shows the code followed by " - " and an empty name.
            string Service = string.Empty;
            foreach(Garrirex.Applications.Generic.Data.HospitalizationDataSet.RecPerfomedServicesListRow row in table)
            {
                if(row.SERVICES_CODE == serviceCode)
                {
                    Service = row.SERVICES_NAME;
                    monthCalendarAmbService.AddBoldedDate(row.ISSUE_DATE);
                    // Each match overwrites TodayDate, so the calendar ends on the last matching
                    // row's date in table order.
                    monthCalendarAmbService.TodayDate = row.ISSUE_DATE;
                    // Existing rows are stored as formatted strings, not DateTime, so they are
                    // excluded from removal and from row generation.
                    listBoxAmbServ.Items.Add(String.Format("{0:dd/MM/yyyy} - {1}" , row.ISSUE_DATE , serviceCode) );
                }
            }
            dataEditorAmbService.Text = string.Format("{0} - {1}" , serviceCode , Service); 
            monthCalendarAmbService.UpdateBoldedDates();
        }

        /// <summary>
        /// Only DateTime entries produce rows, and only ISSUE_DATE and IS_VALID (false) are set
        /// here.
        /// </summary>
        private void GenerateRows()
        {
            Garrirex.Applications.Generic.Data.HospitalizationDataSet.RecPerfomedServicesListRow newRow;            
            foreach (object item in listBoxAmbServ.Items)
            {                
                if (item is DateTime)
                {
                    newRow = table.NewRecPerfomedServicesListRow();
                    newRow.ISSUE_DATE = Convert.ToDateTime(item);
                    newRow.IS_VALID = false;
                    table.Rows.Add(newRow); 
                }                
            }            
        }

        /// <summary>
        /// For example, two existing rows plus one added date give days = 1 and services = 2.
        /// </summary>
        private void List_ItemChanged()
        {
            int days = 0;
            int services = 0;
            foreach (object item in listBoxAmbServ.Items)
            {
                if (item is DateTime)
                {
                    days++;
                }
                else
                {
                    services++;
                }
            }
            textBoxServicesNo.Text = string.Format(Properties.ResourcesRec.LabelGeneratorServices , days , services);
        }
        #region Event handlers

		private void AmbServGeneratorDialog_Load(object sender, EventArgs e)
		{            
            GenerateDates();
			List_ItemChanged();
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			// String entries for existing rows fail the DateTime test and get the info message
			// instead.
			if (listBoxAmbServ.SelectedIndex != -1 && listBoxAmbServ.SelectedItem is DateTime)
			{
                DateTime datetime = (DateTime)listBoxAmbServ.SelectedItem;
				listBoxAmbServ.Items.RemoveAt(listBoxAmbServ.SelectedIndex);
				//Se sterge data selectata din lista de datele bold
                monthCalendarAmbService.RemoveBoldedDate(datetime);          				
                monthCalendarAmbService.TodayDate = datetime;
                monthCalendarAmbService.UpdateBoldedDates();					
			}
			else
			{
                Messages.ShowInfo(Properties.ResourcesRec.MessagesServiceCantBeDeleted);
			}
			// Runs in both branches, so the counter is refreshed even when nothing was removed.
			List_ItemChanged();
		}

		#endregion		

        private void monthCalendarAmbService_DateSelected(object sender, DateRangeEventArgs e)
        {
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {            
            // There is no duplicate check, so adding the same date twice lists it twice and yields
            // two rows on close.
            listBoxAmbServ.Items.Add(monthCalendarAmbService.SelectionStart);
            monthCalendarAmbService.AddBoldedDate(monthCalendarAmbService.SelectionStart);
            monthCalendarAmbService.UpdateBoldedDates();
            List_ItemChanged();
        }

        private void monthCalendarAmbService_DateChanged(object sender, DateRangeEventArgs e)
        {
        }

        private void AmbServGeneratorDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rows are written only on an OK close; any other close leaves the table unchanged.
            if (DialogResult == DialogResult.OK)
            {
                GenerateRows();
            }
        }

        private void monthCalendarAmbService_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as the Add button.
            listBoxAmbServ.Items.Add(monthCalendarAmbService.SelectionStart);
            monthCalendarAmbService.AddBoldedDate(monthCalendarAmbService.SelectionStart);
            monthCalendarAmbService.UpdateBoldedDates();
            List_ItemChanged();
        }

	}
}
