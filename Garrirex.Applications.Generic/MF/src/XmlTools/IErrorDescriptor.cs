/*
 * Error descriptor that exposes a patient PID, an optional entity date and an entity code;
 * GetDescription returns text when given an OleDbConnection.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public interface IErrorDescriptor
    {
        string GetDescription(OleDbConnection connection);

        string PatientPID
        {
            get;
        }

        DateTime? EntityDate
        {
            get;
        }

        string EntityCode
        {
            get;
        }
    }
}
