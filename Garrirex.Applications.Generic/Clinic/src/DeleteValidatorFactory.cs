/*
 * Decides whether a person, foreign person or physician record may be deleted by looking for
 * database rows that still refer to it. Callers get a DeleteValidatorClinic from the factory and
 * call CanDelete, which hands off to one private check per object kind. The two person checks run
 * a single UNION ALL query over the service, prescription, note and sick-leave tables. Any
 * returned row blocks the delete, and those checks show a warning. The physician check runs six
 * COUNT queries in turn, stops at the first nonzero count and shows no message.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorFactory
    {
        /// <summary>
        /// Returns a new DeleteValidatorClinic on each call; no instance is cached.
        /// </summary>
        public static IDeleteValidator CreateValidator()
        {
            return new DeleteValidatorClinic();
        }
    }

    public class DeleteValidatorClinic : IDeleteValidator
    {
        /// <summary>
        /// Any DELETABLE_OBJECT value other than the three handled here throws
        /// NotImplementedException instead of returning a result, so a new kind needs a new case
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
                    throw new NotImplementedException("No Implementation for " + deletableObject);
            }
        }

        /// <summary>
        /// Returns false when any of the six UNION ALL branches yields a row for the person, or
        /// when the check itself fails, and shows the person warning in both cases. Example: one
        /// prescription row for the person's PID makes the reader non-empty, so the result is
        /// false.
        /// </summary>
        private bool CanDeletePerson(Int32 personID)
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            OleDbDataReader dbReader = null;
            Boolean deleteValid = true;
            try
            {

                // Each branch selects only a PID, and the values are never read because HasRows
                // alone decides the result. UNION ALL keeps duplicates, which does not affect that
                // test.
                dbCmd.CommandText = @"SELECT PID_SERVICES.PID
                            FROM PID_SERVICES INNER JOIN PERSONS ON PID_SERVICES.PID = PERSONS.PID 
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.PID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN PERSONS ON PID_PARACLINIC_SERVICES.PID = PERSONS.PID 
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_DAILY_SERVICES.PID
                            FROM PID_DAILY_SERVICES INNER JOIN PERSONS ON PID_DAILY_SERVICES.PID = PERSONS.PID
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PRESCRIPTIONS.PERSON_PID
                            FROM PERSONS INNER JOIN PRESCRIPTIONS ON PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT MEDICAL_NOTES.PID
                            FROM PERSONS INNER JOIN MEDICAL_NOTES ON PERSONS.PID = MEDICAL_NOTES.PID
                            WHERE  PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PERSONS.PID
                            FROM PERSONS INNER JOIN PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID
                            WHERE  PERSONS.PERSON_ID = [PersoanaID]";

                dbCmd.Parameters.AddWithValue("PersoanaID", personID);
                Database.SetupTransaction(dbCmd);

                // The connection is opened only when it is closed, and this method does not close
                // it afterwards.
                if (Database.Connection.State == System.Data.ConnectionState.Closed)
                {
                    Database.Connection.Open();
                }
                dbReader = dbCmd.ExecuteReader();
                // A reader with no rows leaves deleteValid at its initial true.
                if (dbReader != null)
                {
                    if (dbReader.HasRows)
                    {
                        deleteValid = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query also blocks the delete: the error goes to Err.Handle, and the
                // method still returns false with the warning.
                Err.Handle(ex);
                deleteValid = false;
            }
            finally
            {
                // Runs on success and failure alike; the reader is still null here if
                // ExecuteReader was never reached.
                if (dbReader != null) { dbReader.Close(); }
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            // The warning is shown after the finally block, so the reader is already closed while
            // the message is displayed.
            if (!deleteValid)
            {
                Messages.ShowWarning(Properties.Resources.ErrorDeletingPersonMessageText);
            }
            return deleteValid;
        }

        /// <summary>
        /// Same check as CanDeletePerson, keyed on FOREIGN_PERSONS.ID. The sick-leave branch finds
        /// the sick leaves by PID through PERSONS, as PID_SICK_LEAVES holds only PERSON_ID. It shows
        /// the same warning text as for a person.
        /// </summary>
        private bool CanDeleteForeignPerson(Int32 foreignPersonId)
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            OleDbDataReader dbReader = null;
            Boolean deleteValid = true;
            try
            {

                dbCmd.CommandText = @"SELECT PID_SERVICES.PID
                            FROM PID_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_SERVICES.PID = FOREIGN_PERSONS.PID 
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.PID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_PARACLINIC_SERVICES.PID = FOREIGN_PERSONS.PID 
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_DAILY_SERVICES.PID
                            FROM PID_DAILY_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_DAILY_SERVICES.PID = FOREIGN_PERSONS.PID
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT PRESCRIPTIONS.PERSON_PID
                            FROM FOREIGN_PERSONS INNER JOIN PRESCRIPTIONS ON FOREIGN_PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT MEDICAL_NOTES.PID
                            FROM FOREIGN_PERSONS INNER JOIN MEDICAL_NOTES ON FOREIGN_PERSONS.PID = MEDICAL_NOTES.PID
                            WHERE  FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT FOREIGN_PERSONS.PID
                            FROM FOREIGN_PERSONS INNER JOIN (PERSONS INNER JOIN PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) ON FOREIGN_PERSONS.PID = PERSONS.PID
                            WHERE  FOREIGN_PERSONS.ID = [PersoanaID]";
                dbCmd.Parameters.AddWithValue("PersoanaID", foreignPersonId);
                Database.SetupTransaction(dbCmd);

                if (Database.Connection.State == System.Data.ConnectionState.Closed)
                {
                    Database.Connection.Open();
                }
                // As for a person, HasRows on the combined result is the only test, and the
                // returned PID values are not read.
                dbReader = dbCmd.ExecuteReader();
                if (dbReader != null)
                {
                    if (dbReader.HasRows)
                    {
                        deleteValid = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                deleteValid = false;
            }
            finally
            {
                if (dbReader != null) { dbReader.Close(); }
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            if (!deleteValid)
            {
                Messages.ShowWarning(Properties.Resources.ErrorDeletingPersonMessageText);
            }
            return deleteValid;
        }

        /// <summary>
        /// Unlike the person checks, this one shows no warning and catches no exception itself. The
        /// six counts run in order, and the first nonzero one returns false without running the
        /// later queries; for example, three matching prescriptions end the check at the first
        /// query.
        /// </summary>
        private bool CanDeletePhysician(Int32 physicianId)
        {
            // The using block disposes the command on every exit, including the early returns
            // inside it.
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                // The single parameter is added once and reused by all six queries, which change
                // only CommandText and each hold one ? placeholder.
                dbCmd.Parameters.AddWithValue("PHYSICIAN_ID", physicianId);

                // The first five queries reach the physician through the STENCIL_NO of the
                // PHYSICIANS row with this ID and match it against each table's stencil column.
                dbCmd.CommandText = "SELECT COUNT(*) FROM PRESCRIPTIONS WHERE PHYSICIAN_STENCIL_NO IN (SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = ?)";
                Object validationResult = Database.ExecuteScalar(dbCmd);
                // A null scalar counts as zero; any other value is converted to Int64 before the
                // comparison.
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
                dbCmd.CommandText = "SELECT COUNT(*) FROM PID_DAILY_SERVICES WHERE STENCIL_NO IN (SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = ?)";
                validationResult = Database.ExecuteScalar(dbCmd);
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
                dbCmd.CommandText = "SELECT COUNT(*) FROM MEDICAL_NOTES WHERE STENCIL_NO IN (SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = ?)";
                validationResult = Database.ExecuteScalar(dbCmd);
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
                dbCmd.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE STENCIL_NO IN (SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = ?)";
                validationResult = Database.ExecuteScalar(dbCmd);
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
                dbCmd.CommandText = "SELECT COUNT(*) FROM PID_PARACLINIC_SERVICES WHERE DOCTOR_STENCIL_NO IN (SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = ?)";
                validationResult = Database.ExecuteScalar(dbCmd);
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
                // The last query reaches PID_SERVICES through the physician's
                // PHYSICIAN_SPECIALITIES rows instead of the stencil number.
                dbCmd.CommandText = "SELECT COUNT(1) FROM PHYSICIAN_SPECIALITIES INNER JOIN PID_SERVICES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID WHERE PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = ?";
                validationResult = Database.ExecuteScalar(dbCmd);
                if (validationResult != null && Convert.ToInt64(validationResult) > 0) return false;
            }
            // Reached only when all six counts were zero or null.
            return true;
        }
    }
}
