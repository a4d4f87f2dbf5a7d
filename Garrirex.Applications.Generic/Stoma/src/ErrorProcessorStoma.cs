/*
 * Lets the user open the record behind a reported error for editing. ProcessError first asks
 * CheckRecordExistance whether the ID names exactly one row in the table whose name is the error
 * source. If so, it shows the edit dialog for that source and returns true only when the user
 * closes it with OK. A missing ID or a failed check shows a warning and returns false.
 */
using System;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;

namespace Garrirex.Applications.Generic
{
    class ErrorProcessorStoma : IErrorProcessor
    {
        #region IErrorProcessor Members

        public bool ProcessError(string errorSource, long? appID)
        {
            bool existRecord = false;
            // A null appID skips the lookup entirely, and an unknown source makes
            // CheckRecordExistance report false, so both cases end in the warning below.
            if (appID.HasValue && CheckRecordExistance(errorSource, appID.Value))
            {
                // A record that exists but whose dialog is cancelled returns false without any
                // warning.
                switch (errorSource)
                {
                    case "PID_SERVICES": existRecord = EditServiceForm.Display((int)appID, Data.MedicalServiceDataSet.CategoryCode.Other, Properties.AuditInfo.OperateDate, Properties.AuditInfo.OperateDate, true) == System.Windows.Forms.DialogResult.OK;
                        break;
                    case "MEDICAL_NOTES": existRecord = MedicalNoteDialog.Display((int)appID) == System.Windows.Forms.DialogResult.OK; //Medical notes
                        break;
                    case "PRESCRIPTIONS": existRecord = PrescriptionDialog.Display((int)appID) == System.Windows.Forms.DialogResult.OK; //Prescriptions
                        break;
                    case "PID_PARACLINIC_SERVICES": existRecord = ParaclinicServiceDialog.Display((int)appID) == System.Windows.Forms.DialogResult.OK; // Paraclinical services
                        break;
                }
            }
            else
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorSourceDoesNotExist);

            }

            return existRecord;
        }

        /// <summary>
        /// Errors inside the query, including an unsupported source, go to Err.Handle, and the
        /// method then returns false instead of throwing.
        /// </summary>
        public bool CheckRecordExistance(string errorSource, long appID)
        {
            bool result = false;
            System.Data.OleDb.OleDbCommand checkRecordExistanceCommand = Database.Connection.CreateCommand();
            checkRecordExistanceCommand.Connection = Database.Connection;

            // Works on the shared Database.Connection, opening it on demand and leaving it open
            // for later callers.
            if (Database.Connection.State != System.Data.ConnectionState.Open)
            {

                Database.Connection.Open();
            }
            try
            {
                // The source is used as a table name in the SQL only after it matches one of these
                // four names; any other value throws before a query is built.
                switch (errorSource)
                {
                    case "PID_SERVICES": 
                    case "MEDICAL_NOTES":
                    case "PRESCRIPTIONS":
                    case "PID_PARACLINIC_SERVICES":
                            checkRecordExistanceCommand.CommandText = "SELECT COUNT(*) FROM " + errorSource + " WHERE ID = " + appID.ToString();
                            break;
                    default: checkRecordExistanceCommand.Dispose();
                        throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.InvalidErrorSourceText);
                }
                int count = (int)checkRecordExistanceCommand.ExecuteScalar();
                // Two or more rows with the same ID count as not found, just like zero rows.
                result = (count == 1);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                checkRecordExistanceCommand.Dispose();
            }

            return result;
        }

        #endregion
    }
}
