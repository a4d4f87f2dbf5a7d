/*
 * Supplies the persons list form's add, edit and remove actions. Each one either opens the edit
 * dialog or deletes through a data set, then reloads the list. Edit and remove use the binding
 * source's current row and show a notice when no row is selected.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Framework;
    using System.Data;
    using System.Windows.Forms;
    using Garrirex.Applications.Generic.Properties;

    public class PersonsAllFormMF : PersonsAllForm
    {
        protected override void AddPersonRow()
        {
            // Passes 0 in place of a selected person's id, and the list reloads only when the
            // dialog returns OK.
            if (EditEnlistedForm.Display(0) == DialogResult.OK)
                this.RefreshPersonData();
        }

        protected override void EditPersonRow()
        {
            DataRowView drv = personsBindingSource.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            PersonsListDataSet.PersonsListRow row = (PersonsListDataSet.PersonsListRow)drv.Row;
            if (EditEnlistedForm.Display(row.PERSON_ID) == DialogResult.OK)
                this.RefreshPersonData();
        }

        protected override void RemovePersonRow()
        {
            DataRowView drv = personsBindingSource.Current as DataRowView;

            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            PersonsListDataSet.PersonsListRow row = (PersonsListDataSet.PersonsListRow)drv.Row;

            // Nothing is deleted unless the user confirms.
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePerson))
            {
                try
                {
                    // A new data set is made for each deletion and disposed after the list
                    // reloads. Only DataException is caught, so other errors leave the method.
                    using (PersonsDataSet ds = new PersonsDataSet())
                    {
                        ds.DeletePerson(row.PERSON_ID);
                        this.RefreshPersonData();
                    }
                }
                catch (DataException ex)
                {
                    Messages.ShowWarning(ex.Message);
                }
            }
        }
    }
}
