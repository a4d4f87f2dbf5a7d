/*
 * Numbered permissions: None is zero, the others one and two.
 */
namespace Garrirex.Applications.Framework
{
	public enum Permissions : int
	{
		None				= 0,
		CanStartApplication	= 1,
		CanChangeAppSettings= 2,
	}
}
