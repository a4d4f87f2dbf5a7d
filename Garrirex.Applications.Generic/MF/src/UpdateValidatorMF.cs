

/*
 * Answers whether an object may be updated. Only physicians get a dedicated check, and it returns
 * true, so every object type is allowed.
 */
namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Validator pentru operatii de actualizare
	/// </summary>
	internal class UpdateValidatorMF : IUpdateValidator
	{
		public UpdateValidatorMF()
		{
		}

		public bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId)
		{
			// Object types without a case in the switch keep this default and are allowed.
			bool result = true;

			switch(updatebleObject)
			{
				case UPDATEBLE_OBJECT.PHYSICIAN:
					result = CanUpdatePhysician(objectId);
					break;
			}

			return result;
		}

		public bool CanUpdatePhysician(int physicianId)
		{
			bool result = true;

			return result;
		}
	}
}
