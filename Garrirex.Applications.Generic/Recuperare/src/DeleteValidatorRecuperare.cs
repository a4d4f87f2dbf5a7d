/*
 * Decides whether a person or foreign person may be deleted by counting the rows in
 * REC_RECEIVED_MEDICAL_NOTES that point at it; every other object type may be deleted. Both checks
 * open the shared Database only if it is closed, and close it only when they opened it, so a
 * caller's open connection stays as it was. When a deletion is blocked, an error message is shown
 * to the user before false is returned.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorRecuperare : IDeleteValidator
    {
        public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
        {
            // Every object type other than the two person kinds reaches default and may be
            // deleted.
            switch (deletableObject)
            {
                case DELETABLE_OBJECT.PERSON: return CanDeletePerson(objectId);
                case DELETABLE_OBJECT.FOREIGN_PERSON: return CanDeleteForeignPerson(objectId);
                default: return true;
            }
        }

        private bool CanDeletePerson(int personId)
        {
            bool dbOpened = false;
            // Any failure, including a failed open or query, is logged, handled and yields false,
            // so an error blocks the deletion instead of allowing it.
            try
            {
                if (!Database.IsOpen)
                {
                    Database.Open();
                    dbOpened = true;
                }
                OleDbCommand dbCmd = Database.Connection.CreateCommand();

                dbCmd.CommandText = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE PERSON_ID = ?";
                dbCmd.Parameters.AddWithValue("personId", personId);

                int cnt = Convert.ToInt32(dbCmd.ExecuteScalar());

                if (cnt > 0)
                {
                    Messages.ShowError(Properties.Resources.MessageCannotDeletePacientWithFile);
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
                if (dbOpened)
                {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Works like CanDeletePerson but filters on FOREIGN_PERSON_ID; the parameter name is
        /// ignored because OleDb binds by position.
        /// </summary>
        private bool CanDeleteForeignPerson(int foreignPersonId)
        {
            bool dbOpened = false;
            try
            {
                if (!Database.IsOpen)
                {
                    Database.Open();
                    dbOpened = true;
                }
                OleDbCommand dbCmd = Database.Connection.CreateCommand();

                dbCmd.CommandText = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE FOREIGN_PERSON_ID = ?";
                dbCmd.Parameters.AddWithValue("personId", foreignPersonId);

                int cnt = Convert.ToInt32(dbCmd.ExecuteScalar());

                if (cnt > 0)
                {
                    Messages.ShowError(Properties.Resources.MessageCannotDeletePacientWithFile);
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
                if (dbOpened)
                {
                    Database.Close();
                }
            }
        }
    }
}
