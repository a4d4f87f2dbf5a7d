using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    /// <summary>
    /// NHP INDICATORS ELEMENT
    /// </summary>
    public class NhpIndicatorsElement
    {
        //DECLARE ELEMENT
        /// <summary>
        /// Declare indicators element
        /// </summary>
        public const string TAG_NAME = "indicators";

        /// <summary>
        /// exporter
        /// </summary>
        /// <param name="reportWriter">xml writer</param>
        /// <param name="connection">database connection</param>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <param name="parent">parent onbject</param>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpReportReportElement parent)
        {
            //START ELEMENT
            reportWriter.WriteStartElement(TAG_NAME);

            //AND IT SINGLE SON
            NhpIndicatorElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            //END ELEMENT
            reportWriter.WriteEndElement();
        }
    }
}
