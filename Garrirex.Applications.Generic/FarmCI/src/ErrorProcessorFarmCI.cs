/*
 * Opens the dialog that matches the entity mapped to an error source, for the record identified by
 * appID. The entity name comes from ERROR_MAPPINGS. For drug-line entities, a second query on the
 * same open connection first finds the parent record's id. The connection is opened at the start
 * and closed in the finally block. The method returns true whenever no exception escapes,
 * including when no mapping exists or the name matches no case.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic;

namespace Garrirex.Applications.Generic
{
    public class ErrorProcessorFarmCI : IErrorProcessor
    {
        public bool ProcessError(string errorSource, Nullable<long> appID)
        {
            try
            {
                Database.Open();
                System.Data.OleDb.OleDbCommand dbmySelect = Database.Connection.CreateCommand();
                // Every command built on the shared connection is passed to
                // Database.SetupTransaction before it runs, and the two follow-up queries repeat
                // this step.
                Database.SetupTransaction(dbmySelect);

                dbmySelect.CommandText = "SELECT ERROR_ENTITY_NAME FROM ERROR_MAPPINGS WHERE ERROR_ENTITY_TYPE = ?";
                dbmySelect.Parameters.AddWithValue("ENTITY_TYPE", errorSource);
                // ExecuteScalar returns the first column of the first row, or null when
                // ERROR_MAPPINGS has no row for errorSource, in which case nothing is displayed.
                object entityName = dbmySelect.ExecuteScalar();

                if (entityName != null)
                {
                    // The name is upper-cased with the invariant culture so stored values such as
                    // "prescriptions" still select the PRESCRIPTIONS case.
                    string entName = entityName.ToString().ToUpperInvariant();

                    // Names not listed below fall through without opening any dialog.
                    switch (entName)
                    {
                        case "PRESCRIPTIONS":
                            // For this entity appID is itself the prescription id.
                            PrescriptionsDialog.Display(Convert.ToInt32(appID));
                            break;
                        case "MEDICAL_RECORD_DRUGS":
                        {
                            System.Data.OleDb.OleDbCommand dbmySelectMrId = Database.Connection.CreateCommand();
                            Database.SetupTransaction(dbmySelectMrId);

                            dbmySelectMrId.CommandText = "SELECT MedicalRecordId FROM MEDICAL_RECORDS_DRUGS WHERE ID = ?";
                            dbmySelectMrId.Parameters.AddWithValue("APPID", appID);
                            // Here appID is a drug-line id, so the parent medical record id is
                            // read from that row; when no row matches, no dialog opens.
                            object medicalRecordId = dbmySelectMrId.ExecuteScalar();
                            if (medicalRecordId == null)
                            {
                                break;
                            }
                            MedicalRecordsDialog.Display((int) medicalRecordId);
                            break;
                        }
                        case "PRESCRIPTION_DRUGS":
                        {
                            System.Data.OleDb.OleDbCommand dbmySelectPrId = Database.Connection.CreateCommand();
                            Database.SetupTransaction(dbmySelectPrId);

                            dbmySelectPrId.CommandText = "SELECT PrescriptionId FROM PRESCRIPTIONS_DRUGS WHERE ID = ?";
                            dbmySelectPrId.Parameters.AddWithValue("APPID", appID);
                            // Same pattern as the medical-record drug lines: the drug-line id in
                            // appID is resolved to its owning prescription.
                            object prescriptionId = dbmySelectPrId.ExecuteScalar();
                            if (prescriptionId == null)
                            {
                                break;
                            }
                            PrescriptionsDialog.Display((int) prescriptionId);
                            break;
                        }
                        case "MEDICAL_RECORDS":
                            MedicalRecordsDialog.Display((int)appID);
                            break;
                    }

                }

                return true;
            }
            finally
            {
                // Runs even when a query or dialog throws; there is no catch, so the exception
                // still reaches the caller after the connection is closed.
                Database.Close();
            }
        }
    }
}
