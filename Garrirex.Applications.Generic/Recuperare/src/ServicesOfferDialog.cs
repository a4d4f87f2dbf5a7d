/*
 * Edits one services offer through a modal dialog. Display sets the record id and shows the form,
 * and an id of zero means a new offer. Load adds a new row or loads the existing offer. The
 * validator's FormValidated event checks date order and overlap. FormClosing saves on OK and
 * discards changes otherwise.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public partial class ServicesOfferDialog : DataDialog
	{
		public ServicesOfferDialog()
		{
			InitializeComponent();
			LocalizeComponent();
			InitializeDataLists();
		}

		private void LocalizeComponent()
		{
			this.groupBoxData.Text = Properties.Resources.ServicesOfferDialogGroupDataText;

			this.dataLabelValidFrom.Text = Properties.Resources.ServicesOfferDialogValidFromText;
			this.dataLabelValidTo.Text = Properties.Resources.ServicesOfferDialogValidToText;
		}

		private void InitializeDataLists()
		{
		}

		public static DialogResult Display(int servicesOfferID)
		{
			using (ServicesOfferDialog dialog = new ServicesOfferDialog())
			{
				dialog.databaseId = servicesOfferID;
				return dialog.ShowDialog();
			}
		}

		private void ServicesOfferDialog_Load(object sender, EventArgs e)
		{
			try
			{
				if (base.databaseId == 0)
				{
					this.Text = Properties.Resources.ServicesOfferDialogAdd;
				  this.servicesOffersBindingSource.AddNew();

          // A new offer defaults to the whole of next calendar year: run in year Y, it covers
          // January 1 to December 31 of Y+1.
          this.dataEditorValidFrom.Value = new DateTime(DateTime.Now.Year + 1, 1, 1);
          this.dataEditorValidTo.Value = new DateTime(DateTime.Now.Year + 1, 12, 31);

        }
				else
				{
					this.Text = Properties.Resources.ServicesOfferDialogEdit;
				  this.servicesOffersDataSet.LoadOffer(base.databaseId);
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void ServicesOfferDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
        if (!e.Cancel)
        {
          if (base.DialogResult == System.Windows.Forms.DialogResult.OK)
          {
            // EndEdit commits the pending editor values into the row, so the last field typed is
            // included in the save.
            this.servicesOffersBindingSource.EndEdit();

            try
            {
              this.servicesOffersDataSet.SaveOffers();
            }
            catch (Exception ex)
            {
              // If the save fails, closing is cancelled so the dialog stays open with the entered
              // data.
              e.Cancel = true;
              Err.Handle(ex);
            }
          }
          else
          {
            // Any other close drops the pending edit and all data set changes, including a row
            // added in Load.
            this.servicesOffersBindingSource.CancelEdit();
            this.servicesOffersDataSet.RejectChanges();
          }
        }
			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Err.Handle(ex);
			}
		}

		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
				{
					// Marking the result invalid and returning here skips the overlap check.
					e.Handled = true;
					e.IsValid = false;
					
					Messages.ShowWarning(Properties.Resources.MessageValidToBeforeValidFrom);

					return;
				}

				// This runs only after the date order check passes, and it is also given the
				// record id.
				if (this.servicesOffersDataSet.Overlaps((DateTime)dataEditorValidFrom.Value, (DateTime)dataEditorValidTo.Value, databaseId))
				{
					e.Handled = true;
					e.IsValid = false;

					Messages.ShowWarning(Properties.ResourcesRec.MessageOverlappingOffer);
				}
			}
		}
	}
}
