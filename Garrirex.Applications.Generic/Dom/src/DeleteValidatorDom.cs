/*
 * Decides whether a person or foreign person record may be deleted by counting the RESOLUTIONS
 * rows that point at it, and refuses with a warning to the user when any exist. Each check opens
 * the shared Database connection, runs one parameterized COUNT query and closes the connection in
 * finally, so a failing query is passed to Err.Handle and treated as a refusal.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public class DeleteValidatorDom: IDeleteValidator
	{
		/// <summary>
		/// Validari :	
		///		- nu sterg daca sunt REZOLUTII pentru asiguratul ales
		/// </summary>
		public bool CanDelete( DELETABLE_OBJECT deletableObject, int objectId )
		{
			// Object kinds other than the two person types have no check here and are always
			// allowed.
			if ( deletableObject == DELETABLE_OBJECT.PERSON )
				return CanDeletePerson( objectId );
			else if ( deletableObject == DELETABLE_OBJECT.FOREIGN_PERSON )
				return CanDeleteForeignPerson( objectId );
			return true;
		}

		private bool CanDeletePerson( int personId )
		{
			try
			{
				Database.Open();
				OleDbCommand dbCmd = Database.Connection.CreateCommand();
				dbCmd.Parameters.AddWithValue("personId", personId);
					
				dbCmd.CommandText = "SELECT COUNT(*) FROM RESOLUTIONS WHERE PERSON_ID = ?";
				int count = Convert.ToInt32( dbCmd.ExecuteScalar() );
				// One resolution is enough: a count of 1 shows the warning and blocks the delete.
				if(count>0)
				{
					Messages.ShowWarning(Resources.MessageCannotDeletePacientWithDecision);
					return false;
				}
				return true;
			}
			catch(Exception x)
			{
				Framework.Err.Handle(x);
				return false;
			}
			finally
			{
				Database.Close();
			}
		}

		private bool CanDeleteForeignPerson( int foreignPersonId )
		{
			try
			{
				Database.Open();
				OleDbCommand dbCmd = Database.Connection.CreateCommand();
				dbCmd.Parameters.AddWithValue("personId", foreignPersonId);

				dbCmd.CommandText = "SELECT COUNT(*) FROM RESOLUTIONS WHERE FOREIGN_PERSON_ID = ?";
				int count = Convert.ToInt32(dbCmd.ExecuteScalar());
				if (count > 0)
				{
					Messages.ShowWarning(Resources.MessageCannotDeletePacientWithDecision);
					return false;
				}
				return true;
			}
			catch (Exception x)
			{
				Framework.Err.Handle(x);
				return false;
			}
			finally
			{
				Database.Close();
			}
		}

    }
}
