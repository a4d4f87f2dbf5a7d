/*
 * Hands out the update validator, always a newly created UpdateValidatorMF.
 */
namespace Garrirex.Applications.Generic
{
    #region usings
    #endregion

    class UpdateValidatorFactory
    {
        public static IUpdateValidator CreateValidator()
        {
            return new UpdateValidatorMF();
        }
    }
}
