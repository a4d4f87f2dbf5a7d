
/*
 * Grants update rights for every object kind: physicians go through CanUpdatePhysician, which also
 * returns true, so CanUpdate never returns false.
 */
namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Validator for update rights.
	/// </summary>
	class UpdateValidatorAmbulante:IUpdateValidator
	{
		#region IUpdateValidator Members

		public bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId)
		{
			bool result;
			switch (updatebleObject)
			{
				case UPDATEBLE_OBJECT.PHYSICIAN: result = CanUpdatePhysician(objectId); break;
				default: result = true; break;
			}
			return result;
		}

		public bool CanUpdatePhysician(int physicianId)
		{
			return true;
		}

		#endregion
	}
}
