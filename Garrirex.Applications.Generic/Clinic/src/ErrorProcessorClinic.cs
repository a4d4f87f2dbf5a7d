/*
 * Opens the edit dialog for a record that an error report points to, given the error's source
 * table name and the record's ID. ProcessError first asks CheckRecordExistance whether exactly one
 * row with that ID exists in the named table, then picks a dialog by source name. For daily
 * service list rows it first maps the list row to its parent daily service through
 * getDailyServiceID. Both query helpers run on the shared Database.Connection, opening it when it
 * is not open, and report database failures through Err.Handle instead of throwing.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Encapsulates processing of the errors for BRIDEZA Clinic
    /// </summary>
    internal class ErrorProcessorClinic:IErrorProcessor
    {
        /// <summary>
        /// Opens the edit based on the errorSource given, forms edit
        /// </summary>
        /// <param name="errorSource"></param>
        /// <param name="appID"></param>
        /// <returns></returns>
        public bool ProcessError(string errorSource, long? appID)
        {               
            // Stays false unless a dialog is shown and closed with OK, so a missing ID, a missing
            // record or an unknown source all return false.
            bool isError = false;

            // if record exists then call edit dialog
            if (appID.HasValue && CheckRecordExistance(errorSource, appID.Value))
            {
                int? dailyServicesID;

                switch (errorSource)
                {
                    case "PID_SERVICES":
                        // The operating date from AuditInfo is passed for both date arguments.
                        isError = (EditServiceForm.Display((int)appID.Value, Data.MedicalServiceDataSet.CategoryCode.Other, Properties.AuditInfo.OperateDate, Properties.AuditInfo.OperateDate, true) == DialogResult.OK);
                        break;

                    case "PID_PARACLINIC_SERVICES":
                        isError = (ParaclinicServiceDialog.Display((int)appID.Value) == DialogResult.OK);
                        break;

                    case "MEDICAL_NOTES":
                        isError = (MedicalNoteDialog.Display((int)appID.Value) == DialogResult.OK);
                        break;

                    case "PRESCRIPTIONS":
                        isError = (PrescriptionDialog.Display((int)appID.Value) == DialogResult.OK);
                        break;

                    case "PID_DAILY_SERVICES_LIST":                        
                        // The incoming ID names a row of PID_DAILY_SERVICES_LIST, while the dialog
                        // edits the parent daily service, so the parent ID is looked up first;
                        // null means no joined row was found or the query failed.
                        dailyServicesID = getDailyServiceID((int)appID.Value);

                        if (dailyServicesID.HasValue)
                        {
                            isError = (DailyServicesEditDialog.Display(dailyServicesID.Value) == DialogResult.OK);
                        }
                        else 
                        {
                            Messages.ShowWarning(Resources.ErrorSourceDoesNotExist);
                        }
                       
                        break;

                    default:
                        break;
                }
               
            }
            else
            {
                Messages.ShowWarning(Resources.ErrorSourceDoesNotExist);
            }           

            return isError;
        }

        /// <summary>
        /// Verify the existance of a record
        /// </summary>
        /// <param name="errorSource"></param>
        /// <param name="appID"></param>
        /// <returns></returns>
        public bool CheckRecordExistance(string errorSource, long appID)
        {
            bool recordExists=false;

            OleDbCommand cmd = Database.Connection.CreateCommand();
            cmd.Connection = Database.Connection;

            if ( Database.Connection.State != System.Data.ConnectionState.Open)
            {
                Database.Connection.Open();
            }

            try
            {
                // Only these five source names can reach the command text, because the table name
                // is concatenated into the SQL rather than passed as a parameter.
                switch (errorSource)
                {
                    case "PID_SERVICES":
                    case "PID_PARACLINIC_SERVICES":
                    case "MEDICAL_NOTES":
                    case "PID_DAILY_SERVICES_LIST":
                    case "PRESCRIPTIONS":
                                               
                        cmd.CommandText = "SELECT COUNT(*) FROM " + errorSource +
                                          " WHERE ID = ?";
                        // OleDb binds '?' placeholders by position, so the parameter name itself
                        // does not matter here.
                        cmd.Parameters.AddWithValue("ID", appID);
                        break;                   

                    default:
                        cmd.Dispose();
                        // The exception is caught by the catch below, so for an unknown source the
                        // caller sees a reported error and a false result, not a thrown exception.
                        throw new BusinessException(Resources.InvalidErrorSourceText);                       
                }

                int results = (int)cmd.ExecuteScalar();
                // Exactly one matching row counts as existing; zero rows or several rows with the
                // same ID both give false.
                recordExists = (results == 1);
            }
            catch (Exception ex)
            {
                 Err.Handle(ex);
            }
            finally
            {
                cmd.Dispose();
            }

            return recordExists;
        }

       /// <summary>
        /// This method return the PdailyServiceID of a record in PIDDailyServicesList.
        /// This is necessary because the error sender sends the PdailyServiceList recordId
        /// and from this id we need to get the id of its DailyService.
       /// </summary>
       /// <param name="appID"></param>
       /// <returns></returns>
        public int? getDailyServiceID(int appID) 
        {
            OleDbCommand cmd = Database.Connection.CreateCommand();

            cmd.CommandType = CommandType.Text;            

            try
            {
                cmd.CommandText = @"SELECT TOP 1 PD.ID FROM PID_DAILY_SERVICES PD INNER JOIN PID_DAILY_SERVICES_LIST PDS ON PD.ID = PDS.PID_DAILY_SERVICES_ID
                                    WHERE PDS.ID = ?";
                cmd.Parameters.AddWithValue("PDI_DAILY_SERVICES_LIST_ID", appID);

                if (!Database.IsOpen)
                    Database.Open();

                // ExecuteScalar returns null when the join yields no row, which the cast turns
                // into a null int?; TOP 1 keeps only the first parent ID if several match.
                return (int?)cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                // Any database error is reported and reaches the caller as null, the same as a
                // missing row.
                Err.Handle(ex);
                return null;
            }
            finally
            {
                cmd.Dispose();
            }
        }
     }
}
