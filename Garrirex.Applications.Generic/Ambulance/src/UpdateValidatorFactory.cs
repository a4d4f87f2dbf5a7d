/*
 * Each CreateValidator call returns a new UpdateValidatorAmbulante as the IUpdateValidator.
 */
namespace Garrirex.Applications.Generic
{
    class UpdateValidatorFactory
    {
        public static IUpdateValidator CreateValidator()
        {
            return new UpdateValidatorAmbulante();
        }
            
    }
}
