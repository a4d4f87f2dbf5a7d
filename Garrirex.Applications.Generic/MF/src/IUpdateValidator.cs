using System;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Checks run before an update; a false result means the update of that object should not go
    /// ahead.
    /// </summary>
    public interface IUpdateValidator
    {
        /// <summary>
        /// must be called before the update operation.
        /// </summary>
        /// <param name="updatebleObject">Object that will be updated.</param>
        /// <param name="objectId">Id used for identifing the object.</param>
        bool CanUpdate(UPDATEBLE_OBJECT updatebleObject, int objectId);
    }
}
