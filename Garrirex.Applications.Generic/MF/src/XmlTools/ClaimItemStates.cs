/*
 * Claim item states with explicit, non-contiguous codes; no member has 1, 6 or 7.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    public enum ClaimItemStates
    {
        NEW = 0,
        REJECTED = 2,
        PARTIAL = 3,
        VALIDATED = 4,
        COMPUTED = 5,
        REPORTED = 8,
        REPORTED_CORRECTION = 9
    };
}
