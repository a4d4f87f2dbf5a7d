/*
 * Decides whether a catalogue object may be updated: physicians are checked through
 * CanUpdatePhysician, which allows every id, and every other kind is allowed.
 */
namespace Garrirex.Applications.Generic
{
    internal class UpdateValidatorParaClinic : IUpdateValidator
    {
        public bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId)
        {
            switch (updatebleObject)
            {
                case UPDATEBLE_OBJECT.PHYSICIAN:
                    return CanUpdatePhysician(objectId);
                default:
                    return true;
            }
        }
        
        public bool CanUpdatePhysician(int physicianId)
        {
            return true;
        }
    }
}
