/*
 * Hands out the delete validator: every call returns a new DeleteValidatorHemodializa instance.
 */
namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorFactory
    {
        #region Public Methods

        public static IDeleteValidator CreateValidator()
        {
            return new DeleteValidatorHemodializa();
        }

        #endregion
    }
}
