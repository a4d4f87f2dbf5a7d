/*
 * Declares two enums: a progress value marking a caught business exception, and a kind of
 * updatable object.
 */
namespace Garrirex.Applications.Generic
{
	public enum ProgressIndicators
	{
		BusinessExceptionCaught = -1
	}
	public enum UPDATEBLE_OBJECT
	{
		PHYSICIAN = 0
	}
}
