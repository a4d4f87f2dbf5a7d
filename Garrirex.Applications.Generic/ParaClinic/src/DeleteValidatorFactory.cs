/*
 * Hands callers the paraclinic delete validator, a new instance on each call.
 */
namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorFactory
    {
        public static IDeleteValidator CreateValidator()
        {
            return new DeleteValidatorParaclinic();
        }
    }
}
