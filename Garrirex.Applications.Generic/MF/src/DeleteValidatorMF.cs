/*
 * Decides whether a person, foreign person or physician may be deleted by running one UNION ALL
 * query per kind that collects the rows still referring to that record. Deletion is refused as
 * soon as any row comes back. The public method picks the SQL and the number of "?" placeholders
 * it contains. The private overload binds the id that many times, runs the query on the shared
 * Database connection, and shows the kind's warning when deletion is refused or the check itself
 * fails. Kinds without a case throw.
 */
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Family doctor (MF) product: blocks deleting persons, foreign persons or physicians who are
  /// referenced by services, paraclinic services, prescriptions, medical notes or the enlisted
  /// list (written as DeleteValidatorStoma and DeleteValidatorClinic are, on the MF tables).
  /// </summary>
  public class DeleteValidatorMF : IDeleteValidator
  {
    public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
    {
      switch (deletableObject)
      {
        // Services, medical notes and the enlisted list store PERSON_ID directly. Paraclinic
        // services and prescriptions store the PID, so those two arms join PERSONS to get from the
        // id to the PID. The count 5 must equal the five "?" placeholders, because OleDb binds
        // them by position; adding an arm means raising the count.
        case DELETABLE_OBJECT.PERSON:
          return CanDelete(@"SELECT PID_SERVICES.ID FROM PID_SERVICES WHERE PID_SERVICES.PERSON_ID = ?
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.ID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN PERSONS ON PID_PARACLINIC_SERVICES.PID = PERSONS.PID
                            WHERE PERSONS.PERSON_ID = ?
                            UNION ALL
                            SELECT PRESCRIPTIONS.ID
                            FROM PERSONS INNER JOIN PRESCRIPTIONS ON PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE PERSONS.PERSON_ID = ?
                            UNION ALL
                            SELECT MEDICAL_NOTES.ID FROM MEDICAL_NOTES WHERE MEDICAL_NOTES.PERSON_ID = ?
                            UNION ALL
                            SELECT PID_ENLISTED.ID FROM PID_ENLISTED WHERE PID_ENLISTED.PERSON_ID = ?",
                           objectId, 5, Resources.ErrorDeletingPersonMessageText);
        // Foreign persons have no enlisted-list arm, so there are four placeholders and a count of
        // 4. Their own columns are F_PERSON_ID and FOREIGN_PERSON_ID, and they share the person
        // warning text.
        case DELETABLE_OBJECT.FOREIGN_PERSON:
          return CanDelete(@"SELECT PID_SERVICES.ID FROM PID_SERVICES WHERE PID_SERVICES.F_PERSON_ID = ?
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.ID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_PARACLINIC_SERVICES.PID = FOREIGN_PERSONS.PID
                            WHERE FOREIGN_PERSONS.ID = ?
                            UNION ALL
                            SELECT PRESCRIPTIONS.ID
                            FROM FOREIGN_PERSONS INNER JOIN PRESCRIPTIONS ON FOREIGN_PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE FOREIGN_PERSONS.ID = ?
                            UNION ALL
                            SELECT MEDICAL_NOTES.ID FROM MEDICAL_NOTES WHERE MEDICAL_NOTES.FOREIGN_PERSON_ID = ?",
                           objectId, 4, Resources.ErrorDeletingPersonMessageText);
        // There are six arms and six placeholders. The stencil arms select PHYSICIANS.ID rather
        // than the referring row's id. That makes no difference, since only the presence of a row
        // is tested.
        case DELETABLE_OBJECT.PHYSICIAN:
          // Services, paraclinic services, prescriptions and notes name the physician by stencil
          // number; the enlisted list and the permanent center by ID.
          return CanDelete(@"SELECT PHYSICIANS.ID
                            FROM PID_SERVICES INNER JOIN PHYSICIANS ON PID_SERVICES.STENCIL_NO = PHYSICIANS.STENCIL_NO
                            WHERE PHYSICIANS.ID = ?
                            UNION ALL
                            SELECT PHYSICIANS.ID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
                            WHERE PHYSICIANS.ID = ?
                            UNION ALL
                            SELECT PHYSICIANS.ID
                            FROM PHYSICIANS INNER JOIN PRESCRIPTIONS ON PRESCRIPTIONS.PHYSICIAN_STENCIL_NO = PHYSICIANS.STENCIL_NO
                            WHERE PHYSICIANS.ID = ?
                            UNION ALL
                            SELECT PHYSICIANS.ID
                            FROM PHYSICIANS INNER JOIN MEDICAL_NOTES ON MEDICAL_NOTES.STENCIL_NO = PHYSICIANS.STENCIL_NO
                            WHERE PHYSICIANS.ID = ?
                            UNION ALL
                            SELECT PID_ENLISTED.ID FROM PID_ENLISTED WHERE PID_ENLISTED.PHYSICIAN_ID = ?
                            UNION ALL
                            SELECT PERMANENT_CENTER.ID FROM PERMANENT_CENTER WHERE PERMANENT_CENTER.PHYSICIAN_ID = ?",
                           objectId, 6, Resources.ErrorDeletingPhysicianMessageText);
        // Any DELETABLE_OBJECT value added without a case here ends in an exception rather than
        // being treated as deletable.
        default:
          throw new System.NotImplementedException("No Implementation for " + deletableObject.ToString());
      }
    }

    /// <summary>
    /// True when the query, whose parameters all take the object's id, finds no row; otherwise
    /// (or on an error) the warning is shown and false returned.
    /// </summary>
    private bool CanDelete(string query, int objectId, int parameterCount, string warning)
    {
      // The command is disposed in the finally block, but the shared connection is left as it is.
      OleDbCommand dbCmd = Database.Connection.CreateCommand();
      OleDbDataReader dbReader = null;
      // Starts as true, so an empty result set means the record may be deleted.
      bool result = true;
      try
      {
        dbCmd.CommandText = query;
        // One parameter is added per placeholder, all holding the same id. The names ID0, ID1… are
        // only labels, because OleDb ignores them and binds by order.
        for (int i = 0; i < parameterCount; i++)
        {
          dbCmd.Parameters.AddWithValue("ID" + i, objectId);
        }
        Database.SetupTransaction(dbCmd);
        // Opens the connection only when it is closed; the connection stays open after the check.
        if (Database.Connection.State == ConnectionState.Closed)
        {
          Database.Connection.Open();
        }
        dbReader = dbCmd.ExecuteReader();
        // Only whether any row exists is checked; the returned ids are never read.
        if (dbReader != null && dbReader.HasRows)
        {
          result = false;
        }
      }
      catch (System.Exception ex)
      {
        // A failure such as bad SQL or a lost connection is passed to Err.Handle and counts as
        // "cannot delete", so a failed check never allows the deletion.
        Err.Handle(ex);
        result = false;
      }
      finally
      {
        if (dbReader != null)
        {
          dbReader.Close();
        }
        // Parameters are cleared before the command is disposed.
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
      // The warning is shown after the finally block, so the reader and command are already
      // released. When an error occurred, the user sees both Err.Handle's handling and this
      // warning.
      if (!result)
      {
        Messages.ShowWarning(warning);
      }
      return result;
    }
  }
}
