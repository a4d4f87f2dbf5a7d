/*
 * Decides whether a person or foreign person may be deleted by counting REC_RECEIVED_MEDICAL_NOTES
 * rows that point at it, and allows every other DELETABLE_OBJECT kind. Both checks open the shared
 * Database only when it is not already open, run a COUNT(*) query and close the connection in
 * finally only if they opened it, so a connection the caller already opened stays open. A
 * referencing row shows an error message and yields false. Any exception is logged, passed to
 * Err.Handle and also yields false.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorSanatorii : IDeleteValidator
    {
        /// <summary>
        /// Only PERSON and FOREIGN_PERSON are checked against the database; every other kind falls
        /// through to true without running a query.
        /// </summary>
        public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
        {
            if (deletableObject == DELETABLE_OBJECT.PERSON)
                return CanDeletePerson(objectId);
            else
                if (deletableObject == DELETABLE_OBJECT.FOREIGN_PERSON)
                    return CanDeleteForeignPerson(objectId);

            return true;
        }

        private bool CanDeletePerson(int personId)
        {
            // Set only when this method opens the connection, so finally closes just what it
            // opened.
            bool mustClose = false;

            try
            {
                if (!Database.IsOpen)
                {
                    Database.Open();
                    mustClose = true;
                }

                System.Data.OleDb.OleDbCommand dbCmd = Database.Connection.CreateCommand();
                Database.SetupTransaction(dbCmd);

                dbCmd.CommandText = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE PERSON_ID = ?";
                // OLE DB binds ? markers by position, not by name, so this single parameter fills
                // the single marker.
                dbCmd.Parameters.AddWithValue("personId", personId);

                int count = Convert.ToInt32(dbCmd.ExecuteScalar());
                // Any referencing note blocks deletion: a count of 1 or more gives false, and 0
                // gives true.
                if (count > 0)
                {
                    Messages.ShowError(Garrirex.Applications.Generic.Properties.Resources.MessageCannotDeletePacientWithFile);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // A check that throws counts as not deletable rather than letting the delete go
                // ahead.
                Log.WriteError(ex);
                Err.Handle(ex);
                return false;
            }
            finally
            {
                if (mustClose)
                    Database.Close();
            }


        }


        private bool CanDeleteForeignPerson(int foreignPersonId)
        {
            bool mustClose = false;

            try
            {
                if (!Database.IsOpen)
                {
                    Database.Open();
                    mustClose = true;
                }

                System.Data.OleDb.OleDbCommand dbCmd = Database.Connection.CreateCommand();
                Database.SetupTransaction(dbCmd);

                dbCmd.CommandText = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE FOREIGN_PERSON_ID = ?";
                // The parameter reuses the name personId, but only its position is used to fill
                // the marker.
                dbCmd.Parameters.AddWithValue("personId", foreignPersonId);

                int count = Convert.ToInt32(dbCmd.ExecuteScalar());
                if (count > 0)
                {
                    Messages.ShowError(Garrirex.Applications.Generic.Properties.Resources.MessageCannotDeletePacientWithFile);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                Err.Handle(ex);
                return false;
            }
            finally
            {
                if (mustClose)
                    Database.Close();
            }
        }

    }
}
