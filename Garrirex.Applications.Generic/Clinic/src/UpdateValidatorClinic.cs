/*
 * Decides whether an object may be updated: only physicians get a per-id check, which allows any
 * id.
 */
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Framework;
using Garrirex;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
    class UpdateValidatorClinic : IUpdateValidator
    {
        #region IUpdateValidator Members

        public bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId)
        {
            // Short-circuits, so every non-physician object returns true without looking at the
            // id.
            return ((updatebleObject != UPDATEBLE_OBJECT.PHYSICIAN) || (CanUpdatePhysician(objectId)));
        }

        public bool CanUpdatePhysician(int physicianId)
        {
            return true;
        }
        #endregion
    }
}
