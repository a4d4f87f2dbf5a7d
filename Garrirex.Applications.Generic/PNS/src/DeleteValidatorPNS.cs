/*
 * Approves every deletion: CanDelete returns true for any object type and identifier.
 */
namespace Garrirex.Applications.Generic
{
    public class DeleteValidatorPNS : IDeleteValidator
    {
        public bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId)
        {
            return true;
        }
    }
}
