/*
 * Defines the report type numbers and writes the opening and closing of the prescriptionList
 * report element in the configured default namespace. WriterStartElement writes the start tag and
 * any supplied attributes, the caller writes the content, and WriterEndElement must then close the
 * element. Both methods do nothing when the writer is null.
 */
using Garrirex.Tools.DbfToXml.Properties;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// Explicit values keep each member's number fixed if members are reordered or added.
    /// </summary>
    public enum ReportTypes
    {
        Ambulance = 0,
        Farmacy = 1,
        Sanatorii = 2,
        Clinic = 3,
        MedicFamilie = 4,
        IngrijiriLaDomiciliu = 5,
        RecuperariAmbulatoriu = 6,
        Paraclinice = 7,
        Stomatologice = 8,
        Neimplementat = 9,
        PNS = 10,
        FarmCI = 11,
    }
    public class ReportElement
    {
        public const string TAG_NAME = "prescriptionList";
        public const string TAG_ATTR_PHARMACY = "pharmacy";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";
        public const string TAG_ATTR_REPORTINGDATE = "reportingDate";
        public const string TAG_ATTR_STARTFROM = "startFrom";
        public const string TAG_ATTR_ENDTO = "endTo";

        /// <summary>
        /// Read once from the application settings during type initialization, so later changes to
        /// the setting are not seen here.
        /// </summary>
        public static readonly string XMLNS = Settings.Default.DefaultNamespace;

        public static void WriterStartElement(XmlWriter reportWriter, string pharmacy, string fiscalCode, string contractNo, string insuranceHouse, System.Nullable<System.DateTime> reportingDate, System.Nullable<System.DateTime> startFrom, System.Nullable<System.DateTime> endTo)
        {
            if (reportWriter != null)
            {
                // XmlWriter accepts attributes only before any child content, so every attribute
                // of this element must be written in this method.
                reportWriter.WriteStartElement(TAG_NAME, XMLNS);

                // A null string or a date without a value leaves its attribute out, while an empty
                // string still writes an empty attribute.
                if (pharmacy != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PHARMACY, pharmacy);

                if (fiscalCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_FISCALCODE, fiscalCode);

                if (contractNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, contractNo);

                if (insuranceHouse != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_INSURANCEHOUSE, insuranceHouse);

                if (reportingDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString(reportingDate));

                if (startFrom.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString(startFrom));

                if (endTo.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString(endTo));
            }
        }

        public static void WriterEndElement(XmlWriter reportWriter)
        {
            // Closes whatever element is open at that moment, so any child elements the caller
            // started must already be closed.
            if (reportWriter != null)
                reportWriter.WriteEndElement();
        }
    }
}
