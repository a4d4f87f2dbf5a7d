/*
 * Supplies the update validator, a new UpdateValidatorPNS instance on every call.
 */
namespace Garrirex.Applications.Generic
{
    class UpdateValidatorFactory
    {
        public static IUpdateValidator CreateValidator()
        {
            return new UpdateValidatorPNS();
        }
    }
}
