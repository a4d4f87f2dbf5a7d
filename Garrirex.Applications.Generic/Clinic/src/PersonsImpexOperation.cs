/*
 * Names the two directions of a persons operation: Import and Export.
 */
namespace Garrirex.Applications.Generic
{
	public enum PersonsImpexOperation
	{
		Import, Export
	}
}
