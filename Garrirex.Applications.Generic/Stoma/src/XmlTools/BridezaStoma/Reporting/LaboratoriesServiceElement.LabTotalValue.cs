using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
    public partial class LaboratoriesServiceElement
    {
        /// <summary>
        /// Sums tariff times quantity of the laboratory services dated between the two dates, both
        /// ends included; null when the period holds no service.
        /// </summary>
        public static double? GetLabTotalValue(OleDbConnection connection, DateTime startDate, DateTime endDate)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = "SELECT SUM([LABORATORY_SERVICE_TARIFF] * [QUANTITY]) FROM [PID_PARACLINIC_SERVICES] WHERE [SERVICE_DATE] BETWEEN ? AND ?";
                command.Parameters.AddWithValue("startFrom", startDate);
                command.Parameters.AddWithValue("endTo", endDate);
                object value = command.ExecuteScalar();
                if (value == null || DBNull.Value.Equals(value))
                    return null;
                return Convert.ToDouble(value);
            }
        }
    }
}
