/*
 * Defines combinable read-cancellation flags, each on its own bit, so CancelPrevious |
 * CancelCurrent equals 0x03.
 */
namespace Garrirex.Applications.Framework
{
    using System;
    using System.ComponentModel;

    [DefaultValue(QueryReadActions.None)]
    [Flags]
    internal enum QueryReadActions
    {
        None = 0x00,
        CancelPrevious = 0x01,
        CancelCurrent = 0x02,
        CancelCurrentOnDuplicateReadRequest = 0x04,
    }
}
