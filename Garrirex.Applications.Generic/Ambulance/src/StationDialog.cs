using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;


namespace Garrirex.Applications.Generic
{

    public partial class StationDialog : DataDialog
    {
        #region Constructors

        public StationDialog()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Localize the component
            this.LocalizeComponent();

        }

        #endregion


        //=================================================================================== 
        #region Methods

        private void LocalizeComponent()
        {
            // General localization

            this.groupBoxData.Text = Properties.Resources.StationDialogGroupBoxText;

            this.dataLabelCode.Text = Properties.Resources.StaionDialogCodeText;
            this.dataLabelName.Text = Properties.Resources.VehicleDialogNameText;
            this.dataLabelValidFrom.Text = Properties.Resources.ContractDialogValidFromText;
            this.dataLabelValidTo.Text = Properties.Resources.VehicleDialogDateUntilText;
        }


        /// <summary>
        /// stationId 0 opens the dialog in add mode, any other value edits that station.
        /// </summary>
        public static DialogResult Display(int stationId)
        {
            return Dialogs.ShowDialog<StationDialog>(stationId);
        }

        #endregion



        #region Event Handlers

        private void StationDialog_Load(object sender, System.EventArgs e)
        {
            try
            {
                // init object properties
                if (this.databaseId == 0) // is add
                {
                    this.Text = Generic.Properties.Resources.StationDialogTextAdd;

                    // adauga un item nou 
                    DataRowView newRowView = (DataRowView)this.stationsBindingSource.AddNew();
                    VehiclesDataSet.StationsRow newRow = (VehiclesDataSet.StationsRow)newRowView.Row;
                    this.stationsBindingSource.EndEdit();
                }
                else // is edit
                {
                    this.Text = Generic.Properties.Resources.StationDialogTextEdit;

                    //incarca datele in dataset
                    this.vehiclesDataSet.LoadStations(this.databaseId);

                    // preia din bindingSource
                    DataRowView rowView = (DataRowView)this.stationsBindingSource.Current;
                    VehiclesDataSet.StationsRow row = (VehiclesDataSet.StationsRow)rowView.Row;

                    // The code editor is read-only when StationCodeIsUsed returns true for the
                    // loaded code.
                    this.dataEditorCode.ReadOnly = this.vehiclesDataSet.StationCodeIsUsed(row.Code);
                }
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }


        private void StationDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // if it's not closed
                if (!e.Cancel)
                {
                    // if user clicked OK
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // end datarow edit event
                        this.stationsBindingSource.EndEdit();

                        // and save the changes in the database
                        this.vehiclesDataSet.SaveStations();
                    }
                    // else user closed the form by clicking Cancel
                    else
                    {
                        // unedit the row marked for edit
                        this.stationsBindingSource.CancelEdit();

                        // and reject possible changes mode to the dataset
                        this.vehiclesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exc)
            {
                // If saving fails the form stays open so the user can correct the data instead of
                // losing it.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // Checks that Valid To is not before Valid From; both checks run, so more than one
                // warning can be shown.
                if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageValidToBeforeValidFrom);
                }

                //clean the code and test if the code is duplicate
                //the code to be unique
                dataEditorCode.Text = dataEditorCode.Text.Trim();
                // The code is trimmed before the uniqueness check so codes differing only in
                // surrounding spaces count as duplicates; databaseId excludes the station being
                // edited.
                if (VehiclesDataSet.ExistsStationCode(dataEditorCode.Text, databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageDuplicateStationCode);
                }
            }
        }
        #endregion
    }
}
