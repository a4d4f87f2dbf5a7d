/*
 * Checks that a hospitalization record exists for an ID and, if so, opens its edit form.
 * ProcessError calls CheckRecordExistance, which counts matching rows over the shared
 * Database.Connection. A missing ID or a failed lookup shows a warning instead of the form.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic
{
    class ErrorProcessorHemodializa : IErrorProcessor
    {
        public bool ProcessError(string errorSource, long? appID)
        {
            bool changes = false;
            // The null check short-circuits before the cast, so a null ID never reaches the query.
            if (appID != null && CheckRecordExistance(errorSource, (long)appID))
            {
                // Only an OK dialog result counts as a change.
                changes = HospitalizationEditForm.Display((int)appID) == System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                Messages.ShowWarning(Properties.Resources.ErrorSourceDoesNotExist);
            }
            return changes;
        }

        public bool CheckRecordExistance(string errorSource, long appID)
        {
            bool result = false;
            OleDbCommand command = Database.Connection.CreateCommand();
            command.Connection = Database.Connection;
            try
            {
                if (Database.Connection.State != System.Data.ConnectionState.Open) { Database.Connection.Open(); }
                command.CommandText = "SELECT COUNT(*) FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION = ?";
                // OLE DB binds '?' placeholders by position, not by parameter name.
                command.Parameters.AddWithValue("ID_HOSPITALIZATION", appID);
                int count = Convert.ToInt32(command.ExecuteScalar());
                // Exactly one row is required: a count of 0, or of 2 or more, gives false. So does
                // any exception, once Err.Handle has received it.
                result = count == 1;
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }
    }
}
