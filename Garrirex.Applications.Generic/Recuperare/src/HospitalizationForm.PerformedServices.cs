/*
 * Handles the prescriptions and performed-services lists of the hospitalization form. The add,
 * edit and delete handlers for services each call SetRequirementsForRemommendedDays once the list
 * has changed, so the recommended-days requirements follow the current set of services.
 * EditPrescriptionsRow opens the prescription dialog for the selected prescription, with context
 * taken from the form's other binding sources.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications.Generic.Data;
using Garrirex.Drasalix.AccessWebService;
using System.Xml.Serialization;

namespace Garrirex.Applications.Generic
{
	public partial class HospitalizationForm : Garrirex.Applications.Framework.DataDialog
	{
        /// <summary>
        /// Requires a current row in the hospitalization, persons and person-states binding
        /// sources, because those rows are cast with no null check.
        /// </summary>
        private void EditPrescriptionsRow() 
        { 
            DataRowView prescDataRowView = 
                (DataRowView)recPrescriptionsListBindingSource.Current; 
            // Current is null when the list is empty or nothing is selected, so the user is told
            // and no dialog opens.
            if (prescDataRowView == null) 
            { 
                Garrirex.Applications.Framework.Messages.ShowInfo(
                    Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected); 
                return; 
            } 
            HospitalizationDataSet.RecPrescriptionsListRow prescRow = 
                (HospitalizationDataSet.RecPrescriptionsListRow)prescDataRowView.Row; 


            // The note, person and state come from the rows currently shown on the form, which
            // ties the dialog to that record.
            HospitalizationDataSet.RecReceivedMedicalNotesRow medicalNoteRow = 
                (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)hospitalizationBindingSource.Current).Row; 
            HospitalizationDataSet.PersonsRow personRow = 
                (HospitalizationDataSet.PersonsRow)((DataRowView)personsBindingSource.Current).Row; 
            HospitalizationDataSet.PersonStatesRow stateRow = 
                (HospitalizationDataSet.PersonStatesRow)((DataRowView)personStatesBindingSource.Current).Row; 
            
            //prescriptions of the hospitalization 
            PrescriptionDialog.Display(personRow, stateRow.ID, medicalNoteRow.ID,  
                prescRow.ID); 
        }

        private void btnAddService_Click(object sender, EventArgs e)
        {
            try
            {
                PerformedServiceDialog.Display(hospitalizationDataSet, 0);
                // Runs after the dialog closes, so the requirements reflect any service it added.
                SetRequirementsForRemommendedDays();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        private void btnUpdService_Click(object sender, EventArgs e)
        {
            try
            {
                EditServicesRow();
                SetRequirementsForRemommendedDays();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        private void btnDelService_Click(object sender, EventArgs e)
        {
            // The as-cast gives null instead of throwing when nothing is selected.
            DataRowView servicesDataRowView = performedServicesBindingSource.Current as DataRowView;
            if (servicesDataRowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            if (Garrirex.Applications.Framework.Messages.ShowConfirm(
                Garrirex.Applications.Generic.Properties.ResourcesRec.HFS_DeleteServiceMessage, true))
            {
                try
                {
                    // Only a DataException from this removal becomes a warning; any other
                    // exception propagates.
                    performedServicesBindingSource.Remove(servicesDataRowView);
                    SetRequirementsForRemommendedDays();
                }
                catch (DataException ex)
                {
                    Garrirex.Applications.Framework.Messages.ShowWarning(ex.Message);
                }
            }
        }
	}
}
