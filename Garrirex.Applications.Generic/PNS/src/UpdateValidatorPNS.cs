/*
 * Lets every updatable object be changed: CanUpdate sends physicians to CanUpdatePhysician and
 * answers true for all other kinds, and CanUpdatePhysician returns true for any id.
 */
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data.PersonsListDataSetTableAdapters;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    internal class UpdateValidatorPNS : IUpdateValidator
    {
        public bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId)
        {
            return (updatebleObject == UPDATEBLE_OBJECT.PHYSICIAN ? CanUpdatePhysician(objectId) : true);
        }

        public bool CanUpdatePhysician(int physicianId)
        {
            return true;
        }
    }
}
