/*
 * Decides whether a record may be deleted by checking for rows that still refer to it. Only
 * physicians are checked, against HOSPITALIZATION, and every other object type is allowed.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorHemodializa : IDeleteValidator
    {
        #region IDeleteValidator Interface

        public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
        {
            switch (deletableObject)
            {
                case DELETABLE_OBJECT.PHYSICIAN:
                    using (OleDbCommand selectCommand = (OleDbCommand)Framework.Database.
                        CreateCommand("SELECT COUNT(1) FROM HOSPITALIZATION WHERE (ID_PHYSICIAN = ?)"))
                    {
                        selectCommand.Parameters.AddWithValue("ID_PHYSICIAN", objectId);
                        Object selectCount = Framework.Database.ExecuteScalar(selectCommand);
                        // A null scalar counts as no references. Any count above zero, for example
                        // 3 hospitalizations with this ID_PHYSICIAN, blocks the delete.
                        bool isPhysicianForHealthInsuranceHospitalization =
                            (selectCount != null) && (Convert.ToInt64(selectCount) > 0);
                        if (isPhysicianForHealthInsuranceHospitalization)
                        {
                            return false;
                        }
                    }

                    break;
            }

            return true;
        }

        #endregion
    }
}
