/*
 * Reads one PNS table over the DBF connection with two queries, closes the connection, and only
 * then writes the XML report. The first query gives the program code for the root element. The
 * second gives one summed value per indicator code, and each becomes a child of the indicators
 * element. The header attributes come from the WorkerProperties passed in, and each optional one
 * is left out when its value is null or empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Tools.DbfToXml.Properties;

namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// Builds the national health program (PNS) report straight into the XML file: the report
    /// element with the program and the period, then one indicator element per indicator code of
    /// the table, with the sum of its values. The table (COD_PNS, COD_IND, VALOARE) is read from
    /// the working folder the wizard copied it to.
    /// </summary>
    class ExportPNS
    {
        public const string TAG_NAME = "report";
        public const string TAG_ATTR_NHP = "NHP";
        public const string TAG_ATTR_CUI = "medicalServiceProviderCUI";
        public const string TAG_ATTR_NAME = "medicalServiceProviderName";
        public const string TAG_ATTR_REPORT_DATE = "reportDate";
        public const string TAG_ATTR_REPORT_START_DATE = "reportStartDate";
        public const string TAG_ATTR_REPORT_END_DATE = "reportEndDate";
        public const string TAG_ATTR_CONTRACT_NO = "contractNo";
        public const string TAG_INDICATORS = "indicators";
        public const string TAG_INDICATOR = "indicator";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_VALUE = "value";

        public static void BuildDataSet(string[] arrSourceFullFilesPath, string strXmlFilePath, ref BackgroundWorker instance, ref WorkerProperties prop)
        {
            // Only the first source path is used, and only for its file name: "C:\in\PNS01.DBF"
            // gives table PNS01, which is looked up in the Database folder beside the executable.
            // An empty array throws IndexOutOfRangeException here.
            string table = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            DbfConnection dbfConnection = new DbfConnection(Path.Combine(Application.StartupPath, "Database"));
            DataTable program = new DataTable();
            DataTable indicators = new DataTable();
            dbfConnection.Open();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = dbfConnection.Connection;
                // One command and one adapter serve both queries; changing CommandText between the
                // two Fill calls is enough because the adapter was built around cmd as its select
                // command.
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);

                // The program of the report is the first code of the table.
                cmd.CommandText = "SELECT DISTINCT COD_PNS FROM [" + table.Replace("]", "") + "] ORDER BY COD_PNS";
                da.Fill(program);

                // Removing ']' keeps the name inside the brackets, so a]b becomes [ab]. Values are
                // summed per indicator over the whole table, whatever their COD_PNS: rows (I1, 2),
                // (I1, 3), (I2, 5) give I1 = 5 and I2 = 5. Codes shared by several programs are
                // therefore merged under the single program named on the root element.
                cmd.CommandText = "SELECT COD_IND, SUM(VALOARE) AS VALOARE FROM [" + table.Replace("]", "") + "] GROUP BY COD_IND ORDER BY COD_IND";
                da.Fill(indicators);
            }
            finally
            {
                dbfConnection.Close();
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // false leaves out the UTF-8 byte order mark.
            settings.Encoding = new UTF8Encoding(false);
            // The file is created only after both queries have succeeded, so a failing query
            // leaves any existing file at this path as it was; the using block closes the file
            // when writing ends.
            using (XmlWriter reportWriter = XmlWriter.Create(strXmlFilePath, settings))
            {
                // The comment is written before the root element, at document level.
                reportWriter.WriteComment(string.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));
                reportWriter.WriteStartElement(TAG_NAME, Settings.Default.DefaultNamespace);
                // Only the first row is checked: if the first sorted code is null, NHP is left out
                // even when later rows hold codes, and with several programs only the first in
                // sort order is named.
                if (program.Rows.Count > 0 && program.Rows[0][0] != DBNull.Value)
                    reportWriter.WriteAttributeString(TAG_ATTR_NHP, Convert.ToString(program.Rows[0][0]).Trim());
                if (!string.IsNullOrEmpty(prop.FiscalCode))
                    reportWriter.WriteAttributeString(TAG_ATTR_CUI, prop.FiscalCode);
                if (!string.IsNullOrEmpty(prop.MedicalUnitName))
                    reportWriter.WriteAttributeString(TAG_ATTR_NAME, prop.MedicalUnitName);
                // The three dates are written every time, with no null or range check.
                reportWriter.WriteAttributeString(TAG_ATTR_REPORT_DATE, XmlConvertorUtils.ConvertToString(prop.reportDate));
                reportWriter.WriteAttributeString(TAG_ATTR_REPORT_START_DATE, XmlConvertorUtils.ConvertToString(prop.startDate));
                reportWriter.WriteAttributeString(TAG_ATTR_REPORT_END_DATE, XmlConvertorUtils.ConvertToString(prop.endDate));
                if (!string.IsNullOrEmpty(prop.ContractNumber))
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACT_NO, prop.ContractNumber);

                // This element is written even when no indicator row qualifies, and then it is
                // empty.
                reportWriter.WriteStartElement(TAG_INDICATORS);
                foreach (DataRow row in indicators.Rows)
                {
                    // Rows without an indicator code are not reported.
                    if (row["COD_IND"] == DBNull.Value || Convert.ToString(row["COD_IND"]).Trim().Length == 0)
                        continue;
                    reportWriter.WriteStartElement(TAG_INDICATOR);
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, Convert.ToString(row["COD_IND"]).Trim());
                    // A null sum, which SQL gives when every VALOARE of that code is null, leaves
                    // the element with only its code attribute.
                    if (row["VALOARE"] != DBNull.Value)
                        reportWriter.WriteAttributeString(TAG_ATTR_VALUE, XmlConvertorUtils.ConvertToString(Convert.ToDecimal(row["VALOARE"])));
                    reportWriter.WriteEndElement();
                }
                // This closes indicators; the next WriteEndElement closes the root, so the closes
                // must stay in the reverse order of the opens.
                reportWriter.WriteEndElement();

                reportWriter.WriteEndElement();
            }
        }
    }
}
