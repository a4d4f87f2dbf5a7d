/*
 * Decides whether a person, foreign person or physician may be deleted by checking four tables for
 * rows that still refer to it. CanDelete routes the object kind to one of three private checks.
 * Each check runs a UNION ALL query over services, paraclinic services, prescriptions and medical
 * notes on the shared Database.Connection. A check returns true only when the query yields no rows
 * and no exception occurs. Otherwise it shows a warning from the resources and returns false, so
 * the caller gets both the verdict and the user message from one call.
 */
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Implements IDeleteValidator and keeps no instance state, so one instance can serve any number
  /// of checks.
  /// </summary>
  public class DeleteValidatorStoma : IDeleteValidator
  {
    /// <summary>
    /// Dispatches on the object kind; for example CanDelete(DELETABLE_OBJECT.PHYSICIAN, 7) runs
    /// CanDeletePhysician(7). Any other enum value throws NotImplementedException instead of
    /// returning a verdict, so a new deletable kind needs its own case here.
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
          throw new System.NotImplementedException("No Implementation for " + deletableObject.ToString());
      } 
    }

    /// <summary>
    /// The id is matched against PERSONS.PERSON_ID, but the referencing tables are joined through
    /// PERSONS.PID, so the query finds usages that are stored by the person's PID.
    /// </summary>
    private bool CanDeletePerson(int personID)
    {
      OleDbCommand dbCmd = Database.Connection.CreateCommand();
      OleDbDataReader dbReader = null;
      bool result = true;
      try
      {
        // UNION ALL keeps duplicates and does not sort; only whether any row exists matters, not
        // how many rows there are.
        dbCmd.CommandText = @"SELECT PID_SERVICES.PERSON_PID
                            FROM PID_SERVICES INNER JOIN PERSONS ON PID_SERVICES.PERSON_PID = PERSONS.PID 
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.PID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN PERSONS ON PID_PARACLINIC_SERVICES.PID = PERSONS.PID 
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT PRESCRIPTIONS.PERSON_PID
                            FROM PERSONS INNER JOIN PRESCRIPTIONS ON PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE PERSONS.PERSON_ID = [PersoanaID]
                            UNION ALL
                            SELECT MEDICAL_NOTES.PID
                            FROM PERSONS INNER JOIN MEDICAL_NOTES ON PERSONS.PID = MEDICAL_NOTES.PID
                            WHERE  PERSONS.PERSON_ID = [PersoanaID]";

        dbCmd.Parameters.AddWithValue("PersoanaID", personID);
        Database.SetupTransaction(dbCmd);
        // The command comes from the shared connection, which is opened here only if it is closed;
        // this method closes the reader and disposes the command but leaves the connection as it
        // is.
        if (Database.Connection.State == ConnectionState.Closed)
        {
          Database.Connection.Open();
        }
        dbReader = dbCmd.ExecuteReader();
        // HasRows is true as soon as any branch of the union returns a row; for example, a single
        // prescription is enough to block the deletion.
        if (dbReader != null && dbReader.HasRows)
        {
          result = false;
        }
      }
      catch (System.Exception ex)
      {
        // An exception also yields false, so a failed check refuses the deletion instead of
        // allowing it.
        Err.Handle(ex);
        result = false;
      }
      finally
      {
        // The reader is still null if the failure happened before ExecuteReader returned, hence
        // the null check.
        if (dbReader != null)
        {
          dbReader.Close();
        }
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
      // The warning is shown after cleanup and covers both ways of getting false: referencing rows
      // and a handled exception.
      if (!result)
      {
        Messages.ShowWarning(Resources.ErrorDeletingPersonMessageText);
      }
      return result;
    }
    /// <summary>
    /// Same steps as CanDeletePerson, but the id is matched against FOREIGN_PERSONS.ID, usages are
    /// joined through FOREIGN_PERSONS.PID, and the same person warning text is shown.
    /// </summary>
    private bool CanDeleteForeignPerson(int foreignPersonId)
    {
      OleDbCommand dbCmd = Database.Connection.CreateCommand();
      OleDbDataReader dbReader = null;
      bool result = true;
      try
      {
        dbCmd.CommandText = @"SELECT PID_SERVICES.PERSON_PID
                            FROM PID_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_SERVICES.PERSON_PID = FOREIGN_PERSONS.PID 
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT PID_PARACLINIC_SERVICES.PID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN FOREIGN_PERSONS ON PID_PARACLINIC_SERVICES.PID = FOREIGN_PERSONS.PID 
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT PRESCRIPTIONS.PERSON_PID
                            FROM FOREIGN_PERSONS INNER JOIN PRESCRIPTIONS ON FOREIGN_PERSONS.PID = PRESCRIPTIONS.PERSON_PID
                            WHERE FOREIGN_PERSONS.ID = [PersoanaID]
                            UNION ALL
                            SELECT MEDICAL_NOTES.PID
                            FROM FOREIGN_PERSONS INNER JOIN MEDICAL_NOTES ON FOREIGN_PERSONS.PID = MEDICAL_NOTES.PID
                            WHERE  FOREIGN_PERSONS.ID = [PersoanaID]
                           ";

        dbCmd.Parameters.AddWithValue("PersoanaID", foreignPersonId);
        Database.SetupTransaction(dbCmd);
        if (Database.Connection.State == ConnectionState.Closed)
        {
          Database.Connection.Open();
        }
        dbReader = dbCmd.ExecuteReader();
        if (dbReader != null && dbReader.HasRows)
        {
          result = false;
        }
      }
      catch (System.Exception ex)
      {
        Err.Handle(ex);
        result = false;
      }
      finally
      {
        if (dbReader != null)
        {
          dbReader.Close();
        }
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
      if (!result)
      {
        Messages.ShowWarning(Resources.ErrorDeletingPersonMessageText);
      }
      return result;
    }

    /// <summary>
    /// The first branch links services to the physician by PHYSICIANS_ID, while the paraclinic,
    /// prescription and note branches link through the physician's STENCIL_NO, so a reference of
    /// either kind blocks the deletion.
    /// </summary>
    private bool CanDeletePhysician(int physicianID)
    {     
      OleDbCommand dbCmd = Database.Connection.CreateCommand();
      OleDbDataReader dbReader = null;
      bool result = true;
      try
      {
        dbCmd.CommandText = @"SELECT PHYSICIANS.ID
                            FROM PID_SERVICES INNER JOIN PHYSICIANS ON PID_SERVICES.PHYSICIANS_ID = PHYSICIANS.ID
                            WHERE PHYSICIANS.ID = [DoctorID]
                            UNION ALL
                           SELECT PHYSICIANS.ID
                            FROM PID_PARACLINIC_SERVICES INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES.DOCTOR_STENCIL_NO =PHYSICIANS.STENCIL_NO
                            WHERE PHYSICIANS.ID = [DoctorID]
                            UNION ALL
                           SELECT PHYSICIANS.ID
                            FROM PHYSICIANS INNER JOIN PRESCRIPTIONS ON PRESCRIPTIONS.PHYSICIAN_STENCIL_NO = PHYSICIANS.STENCIL_NO
                           WHERE PHYSICIANS.ID = [DoctorID]
                            UNION ALL
                           SELECT PHYSICIANS.ID
                            FROM PHYSICIANS  INNER JOIN MEDICAL_NOTES ON MEDICAL_NOTES.STENCIL_NO = PHYSICIANS.STENCIL_NO
                           WHERE PHYSICIANS.ID = [DoctorID]";

        dbCmd.Parameters.AddWithValue("DoctorID", physicianID);
        Database.SetupTransaction(dbCmd);
        if (Database.Connection.State == ConnectionState.Closed)
        {
          Database.Connection.Open();
        }
        dbReader = dbCmd.ExecuteReader();
        if (dbReader != null && dbReader.HasRows)
        {
          result = false;
        }
      }
      catch (System.Exception ex)
      {
        Err.Handle(ex);
        result = false;
      }
      finally
      {
        if (dbReader != null)
        {
          dbReader.Close();
        }
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
      if (!result)
      {
        Messages.ShowWarning(Resources.ErrorDeletingPhysicianMessageText);
      }
      return result;
    }
  }
}
