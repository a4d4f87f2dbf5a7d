/*
 * Declares a check of whether an object kind and id may be updated.
 */
namespace Garrirex.Applications.Generic
{
	public interface IUpdateValidator
	{
		bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId);
	}

	public enum UPDATEBLE_OBJECT
	{
		PHYSICIAN
	}
}
