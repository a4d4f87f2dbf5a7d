/*
 * Returns a new DeleteValidatorAmbulante on every call, typed as IDeleteValidator.
 */
namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorFactory
    {
        public static IDeleteValidator CreateValidator()
        {
            return new DeleteValidatorAmbulante();
        }
    }
}
