/*
 * Defines a check that accepts or rejects a pair of start and end dates.
 */
using System;

namespace Garrirex.Applications.Reporting
{
    public interface IValidator
    {
        bool Validate(DateTime startDate, DateTime endDate);
    }
}
