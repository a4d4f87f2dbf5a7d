/*
 * Claim item states stored as fixed integer codes from 0 to 9, with gaps.
 */
namespace Garrirex.Applications.Generic.XmlUtils
{
	public enum ClaimItemStates
	{
		NEW				= 0,
		REJECTED		= 2,
		PARTIAL			= 3,
		VALIDATED		= 4,
		COMPUTED		= 5,
		REPORTED		= 8,
		REPORTED_CORRECTION	= 9
	}
}
