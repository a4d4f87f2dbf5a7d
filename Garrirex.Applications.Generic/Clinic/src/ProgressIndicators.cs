/*
 * Defines one progress indicator value, BusinessExceptionCaught, equal to -1.
 */
namespace Garrirex.Applications.Generic
{
	public enum ProgressIndicators
	{
		BusinessExceptionCaught = -1
	}
}
