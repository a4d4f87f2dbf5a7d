using System;
using System.Collections.Generic;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.PermanentCenter
{
    /// <summary>
    /// The physicians of the permanent center report (ReportElement writes them under its root): one
    /// physician element, with name and stencil as in the capita report, for each physician with duty hours
    /// (PERMANENT_CENTER) in the period on the report's contract or on none; PermanenceElement writes the
    /// hours inside it.
    /// </summary>
    public class PhysicianElement
    {
        public const string TAG_NAME = "physician";
        public const string TAG_ATTR_NAME = "name";
        public const string TAG_ATTR_STENCIL = "stencil";

        /// <summary>
        /// Throws BusinessException when no physician has duty hours in the period.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, ReportElement parent)
        {
            int contractId = GetContractId(connection, parent.contractNo);
            List<object[]> physicians = new List<object[]>();
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = @"SELECT DISTINCT PHYSICIANS.ID, PHYSICIANS.NAME, PHYSICIANS.STENCIL_NO
                                    FROM PHYSICIANS INNER JOIN PERMANENT_CENTER ON PERMANENT_CENTER.PHYSICIAN_ID = PHYSICIANS.ID
                                    WHERE (PERMANENT_CENTER.CONTRACT_ID = ? OR PERMANENT_CENTER.CONTRACT_ID IS NULL)
                                        AND (PERMANENT_CENTER.SERVICE_DATE >= ?)
                                        AND (PERMANENT_CENTER.SERVICE_DATE <= ?)
                                    ORDER BY PHYSICIANS.NAME";
                // Added in the order of the "?" marks, since OleDb binds by position.
                command.Parameters.AddWithValue("contractId", contractId);
                command.Parameters.AddWithValue("startDate", startDate);
                command.Parameters.AddWithValue("endDate", endDate);
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        physicians.Add(new object[] { reader.GetValue(0), reader.GetValue(1), reader.GetValue(2) });
                    }
                }
            }
            if (physicians.Count == 0)
            {
                throw new BusinessException(Garrirex.Applications.Generic.Properties.ResourcesMF.MessagesNoPhysicianHasDataToExport);
            }
            // The reader is closed before the permanences are read: one command at a time on the connection.
            foreach (object[] physician in physicians)
            {
                parent.ReportProgress(Convert.ToString(physician[1]));
                reportWriter.WriteStartElement(TAG_NAME);
                if (!Convert.IsDBNull(physician[1]))
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NAME, Convert.ToString(physician[1]));
                }
                if (!Convert.IsDBNull(physician[2]))
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCIL, Convert.ToString(physician[2]));
                }
                PermanenceElement.Exporter(reportWriter, connection, startDate, endDate,
                    Convert.ToInt32(physician[0]), contractId, parent);
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// The id of the contract with this number (the latest when several share it); 0 when there is none, so
        /// that only the hours recorded without a contract are reported.
        /// </summary>
        private static int GetContractId(OleDbConnection connection, string contractNo)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = "SELECT TOP 1 ID FROM CONTRACTS WHERE CONTRACT_NO = ? ORDER BY VALID_FROM DESC";
                command.Parameters.AddWithValue("contractNo", XmlConvertorUtils.ConvertToDBValue(contractNo));
                object id = command.ExecuteScalar();
                return id == null || Convert.IsDBNull(id) ? 0 : Convert.ToInt32(id);
            }
        }
    }
}
