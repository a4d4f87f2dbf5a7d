/*
 * Identifies the web service operation to run; the numeric values are explicit and not in
 * declaration order.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    public enum WSCommands
    {
        GET_CATALOGUES = 2,
        GET_DECIZION = 7,
        GET_DEDUCTION = 4,
        GET_FEEDBACK = 3,
        GET_INSURED_PERSONS_CATEGORY = 8,
        GET_PERSONALIZED_FILE = 5,
        NONE = 0,
        REGISTER_APPLICATION = 6,
        SEND_REPORTING = 1
    }
}
