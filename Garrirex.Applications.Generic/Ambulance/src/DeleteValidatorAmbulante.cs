/*
 * Decides whether a person or a foreign person may be deleted by counting the rows that still
 * refer to them, showing an error message and returning false when any are found. CanDelete picks
 * the check by object kind and lets every other kind through. Each check opens the shared Database
 * connection, runs its counts on one command and closes the connection in a finally block,
 * whatever the outcome. Any exception goes to Err.Handle and also yields false.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	// Validator for delete actions for outpatient care

	public class DeleteValidatorAmbulante : IDeleteValidator
	{
		public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
		{
			// Only these two kinds are checked; their ids refer to different columns of
			// PID_SERVICES.
			if (deletableObject == DELETABLE_OBJECT.PERSON)
			{
				return CanDeletePerson(objectId);
			}
			else if (deletableObject == DELETABLE_OBJECT.FOREIGN_PERSON)
			{
				return CanDeleteForeignPerson(objectId);
			}

			// Kinds other than the two above need no lookup and are always deletable here.
			return true;
		}

		private bool CanDeletePerson(int personId)
		{
			try
			{
				Database.Open();

				OleDbCommand cmd = Database.Connection.CreateCommand();
				cmd.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE PERSON_ID = ?";
				cmd.Parameters.AddWithValue("personId", personId);

				int counter = Convert.ToInt32(cmd.ExecuteScalar());
				if (counter > 0)
				{
					Messages.ShowError(Generic.Properties.Resources.MessageCannotDeletePacientWithServices);
					return false;
				}
				
				// The command is reused, so the personId parameter added above stays bound and
				// fills the single placeholder of this second query.
				cmd.CommandText = "SELECT COUNT(*) FROM PID_SICK_LEAVES WHERE PERSON_ID = ?";
				counter = Convert.ToInt32(cmd.ExecuteScalar());
				if (counter > 0)
				{
					Messages.ShowError(Generic.Properties.Resources.MessageCannotDeletePacientWithSickLeaves);
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				// A failed lookup blocks the deletion instead of allowing it.
				return false;
			}
			finally
			{
				Database.Close();
			}
		}

		private bool CanDeleteForeignPerson(int foreignPersonId)
		{
			try
			{
				Database.Open();

				OleDbCommand cmd = Database.Connection.CreateCommand();
				// Foreign persons are checked only against services, not against sick leaves.
				cmd.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE FOREIGN_PERSON_ID = ?";
				cmd.Parameters.AddWithValue("foreignPersonId", foreignPersonId);

				int counter = Convert.ToInt32(cmd.ExecuteScalar());
				if (counter > 0)
				{
					Messages.ShowError(Generic.Properties.Resources.MessageCannotDeletePacientWithServices);
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return false;
			}
			finally
			{
				Database.Close();
			}
		}
	}
}
