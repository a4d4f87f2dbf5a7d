
namespace Garrirex.Applications.Generic
{
    ///
    /// Fabrica pentru creare a validator-lor pentru stergere
    ///
    public class DeleteValidatorFactory
    {
        /// <summary>
        /// Returns a new delete validator on every call, typed as IDeleteValidator.
        /// </summary>
        public static IDeleteValidator CreateValidator()
        {
            IDeleteValidator validator;
            validator = new DeleteValidatorMF();
            return validator;
        }

    }
}
