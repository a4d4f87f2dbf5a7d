/*
 * Decides whether a person, a foreign person or a physician may be deleted by checking whether
 * paraclinic records still point at it. CanDelete dispatches on the object kind to one private
 * check. Each check runs a parameterized query on the shared Database.Connection, opening it first
 * if it is closed, and treats any returned row as a reference that blocks deletion. A query error
 * is passed to Err.Handle and also blocks deletion. Every refusal shows a warning to the user
 * before false is returned, so callers get an answer that has already been reported.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorParaclinic : IDeleteValidator
    {
        #region IDeleteValidator Members


        /// <summary>
        /// Only the three kinds below are supported; any other DELETABLE_OBJECT value throws
        /// NotImplementedException rather than returning false, so a new kind needs a new case
        /// here.
        /// </summary>
        public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
        {
            switch (deletableObject)
            {
                case DELETABLE_OBJECT.PERSON:
                    return CanDeletePerson(objectId);
                case DELETABLE_OBJECT.FOREIGN_PERSON:
                    return CanDeleteForeignPerson(objectId);
                case DELETABLE_OBJECT.PHYSICIAN:
                    return CanDeletePhysician(objectId);
                default:
                    throw new NotImplementedException("No implementation for " + deletableObject.ToString());
            }
        }

        /// <summary>
        /// Blocks deletion when the person's PID appears in PID_RECEIVED_MEDICAL_NOTES, either
        /// directly or through a linked investigation in PID_PARACLINIC_SERVICES_INVESTIGATIONS.
        /// For example, person id 5 with one received note yields at least one row, so the result
        /// is false and the warning appears.
        /// </summary>
        private bool CanDeletePerson(int personID)
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            OleDbDataReader dbReader = null;

            Boolean boolResult = true;

            try
            {
                dbCmd.CommandText = "SELECT PERSONS.PID\r\n"
                                          + "                                FROM PERSONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PERSONS.PID = PID_RECEIVED_MEDICAL_NOTES.PID\r\n"
                                          + "                                WHERE PERSONS.PERSON_ID = ?\r\n"
                                          + "                                UNION ALL\r\n"
                                          + "                                SELECT PERSONS.PID\r\n"
                                          + "                                FROM (PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN PERSONS ON PID_RECEIVED_MEDICAL_NOTES.PID = PERSONS.PID\r\n"
                                          + "                                WHERE PERSONS.PERSON_ID = ?";

                // OleDb binds question marks by position, not by name, so the id is added once for
                // each of the two markers.
                dbCmd.Parameters.AddWithValue("PersonsID1", personID);
                dbCmd.Parameters.AddWithValue("PersonsID2", personID);


                Database.SetupTransaction(dbCmd);
                // SetupTransaction runs before the connection is opened. The connection is opened
                // only when it is closed, and this method does not close it again.
                if (Database.Connection.State == System.Data.ConnectionState.Closed)
                    Database.Connection.Open();

                dbReader = dbCmd.ExecuteReader();
                // Only the existence of a row matters; the reader is never advanced and no values
                // are read.
                if (dbReader != null && dbReader.HasRows)
                {
                    boolResult = false;
                }
            }
            catch (Exception ex)
            {
                // A failed query is treated like a found reference: the error goes to Err.Handle
                // and deletion is refused rather than allowed.
                Err.Handle(ex);
                boolResult = false;
            }
            finally
            {
                // Cleanup runs on success and failure alike, and the reader is closed before its
                // command is disposed.
                if (dbReader != null)
                    dbReader.Close();
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            // The warning comes after the try block, so it appears both for a found reference and
            // for a handled error.
            if (!boolResult)
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
            return boolResult;
        }

        /// <summary>
        /// Has the same shape as the person check, keyed on FOREIGN_PERSONS.ID, and reuses the
        /// person warning text.
        /// </summary>
        private bool CanDeleteForeignPerson(int foreignPersonId)
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            OleDbDataReader dbReader = null;

            Boolean boolResult = true;

            try
            {
                dbCmd.CommandText = "SELECT  FOREIGN_PERSONS.PID\r\n"
                                          + "                                FROM FOREIGN_PERSONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON FOREIGN_PERSONS.PID = PID_RECEIVED_MEDICAL_NOTES.PID\r\n"
                                          + "                                WHERE FOREIGN_PERSONS.ID = ?\r\n"
                                          + "                                UNION ALL\r\n"
                                          + "                                SELECT FOREIGN_PERSONS.PID\r\n"
                                          + "                                FROM (PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN FOREIGN_PERSONS ON PID_RECEIVED_MEDICAL_NOTES.PID = FOREIGN_PERSONS.PID\r\n"
                                          + "                                WHERE FOREIGN_PERSONS.ID = ?";

                dbCmd.Parameters.AddWithValue("ID1", foreignPersonId);
                dbCmd.Parameters.AddWithValue("ID2", foreignPersonId);


                Database.SetupTransaction(dbCmd);
                if (Database.Connection.State == System.Data.ConnectionState.Closed)
                    Database.Connection.Open();

                dbReader = dbCmd.ExecuteReader();
                if (dbReader != null && dbReader.HasRows)
                {
                    boolResult = false;
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                boolResult = false;
            }
            finally
            {
                if (dbReader != null)
                    dbReader.Close();
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            if (!boolResult)
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
            return boolResult;
        }

        /// <summary>
        /// A physician counts as referenced when an investigation's DOCTOR_STENCIL_NO equals the
        /// physician's STENCIL_NO; received notes are not checked. The query has one marker, so
        /// only one parameter is added, and the warning uses the physician-specific message.
        /// </summary>
        private bool CanDeletePhysician(int physicianID)
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            OleDbDataReader dbReader = null;

            Boolean boolResult = true;

            try
            {
                dbCmd.CommandText = "SELECT PHYSICIANS.PID\r\n"
                                                  + "                                    FROM PHYSICIANS \r\n"
                                                  + "                                    INNER JOIN PID_PARACLINIC_SERVICES_INVESTIGATIONS ON PHYSICIANS.STENCIL_NO = PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO\r\n"
                                                  + "                                    WHERE PHYSICIANS.ID=?";

                dbCmd.Parameters.AddWithValue("PhysicianID", physicianID);


                Database.SetupTransaction(dbCmd);
                if (Database.Connection.State == System.Data.ConnectionState.Closed)
                    Database.Connection.Open();

                dbReader = dbCmd.ExecuteReader();
                if (dbReader != null && dbReader.HasRows)
                {
                    boolResult = false;
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                boolResult = false;
            }
            finally
            {
                if (dbReader != null)
                    dbReader.Close();
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            if (!boolResult)
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPhysicianMessageText);
            return boolResult;
        }

        #endregion
    }
}
