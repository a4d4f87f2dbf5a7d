/*
 * Describes an error through an OleDb connection and exposes the patient PID, an optional entity
 * date and an entity code.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public interface IErrorDescriptor
	{
        String GetDescription(OleDbConnection connection);
        String PatientPID {get;}
        DateTime? EntityDate {get;}
        String EntityCode { get;}
	}
}
