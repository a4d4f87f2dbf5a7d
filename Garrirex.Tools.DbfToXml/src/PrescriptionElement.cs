/*
 * Emits one prescription XML element through a caller-supplied XmlWriter and closes it again.
 * WriterStartElement opens the element and adds attributes in a fixed order, skipping each null
 * argument. The caller may then write child content and must call WriterEndElement on the same
 * writer. Nullable dates and integers become attribute text through
 * XmlConvertorUtils.ConvertToString, while strings are written as given. Both methods do nothing
 * when the writer is null, and the class keeps no state between calls.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;


namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// Writes one prescription element through an XmlWriter, one attribute for each argument that
    /// has a value.
    /// </summary>
    public class PrescriptionElement
    {
        /// <summary>
        /// The tag and attribute names below are the literal names that appear in the output. Each
        /// value is distinct, so no attribute can be written twice on one element. Changing a value
        /// changes the XML that consumers of the output read.
        /// </summary>
        public const string TAG_NAME = "prescription";
        public const string TAG_ATTR_series = "series";
        public const string TAG_ATTR_no = "no";
        public const string TAG_ATTR_physicianStencil = "physicianStencil";
        public const string TAG_ATTR_physicianContract = "physicianContract";
        public const string TAG_ATTR_source = "source";
        public const string TAG_ATTR_patientInsuranceHouse = "patientInsuranceHouse";
        public const string TAG_ATTR_personCategory = "personCategory";
        public const string TAG_ATTR_patientType = "patientType";
        public const string TAG_ATTR_nhpNo = "nhpNo";
        public const string TAG_ATTR_diagnostic = "diagnostic";
        public const string TAG_ATTR_prescriptionDate = "prescriptionDate";
        public const string TAG_ATTR_issueDate = "issueDate";
        public const string TAG_ATTR_receipt = "receipt";
        public const string TAG_ATTR_pharmacyWorkPlace = "pharmacyWorkPlace";
        public const string TAG_ATTR_invoiceNo = "invoiceNo";
        public const string TAG_ATTR_invoiceDate = "invoiceDate";
        public const string TAG_ATTR_orderNo = "orderNo";
        /// <summary>
        /// The XML attribute name is spelled "recomendedByStencilNo", unlike the constant's name.
        /// </summary>
        public const string TAG_ATTR_recommendedByStencilNo = "recomendedByStencilNo";
        public const string TAG_ATTR_prescriptionType = "prescriptionType";
        public const string TAG_ATTR_personPID = "personPID";
        public const string TAG_ATTR_merNo = "merNo";

        /// <summary>
        /// Each null argument leaves its attribute out, so the element gets only the attributes
        /// that have values. The caller must close the element with WriterEndElement.
        /// </summary>
        public static void WriterStartElement(
            XmlWriter reportWriter, 
            // child:prescription
            string series, 
            string no, 
            string physicianStencil,
            string physicianContract, 
            string source,
            string patientInsuranceHouse, 
            string personCategory, 
            string patientType,
            string nhpNo,
            string diagnostic,
            DateTime? prescriptionDate,
            DateTime? issueDate,
            string receipt,
            int? pharmacyWorkPlace,
            string invoiceNo,
            DateTime? invoiceDate,
            int? orderNo,
            string recommendedByStencilNo,
            string prescriptionType,
            string personPID,
            string merNo)
        {
            // With a null writer nothing is written; WriterEndElement behaves the same way, so
            // calls stay paired.
            if (reportWriter != null)
            {
                // WriteStartElement opens the element with no namespace. XmlWriter requires
                // attributes to come before any child content, which is why every attribute is
                // written here, straight after opening, before control returns to the caller.
                reportWriter.WriteStartElement(TAG_NAME);
                // Only null skips an attribute: an empty string still writes series="". Every
                // check in this method follows this rule. Attributes come out in the order of
                // these checks, which matches the parameter order.
                if (series != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_series, series);
                }
                if (no != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_no, no);
                }
                // physicianContract is written right after physicianStencil, using
                // TAG_ATTR_physicianContract.
                if (physicianStencil != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_physicianStencil, physicianStencil);
                }
                if (physicianContract != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_physicianContract, physicianContract);
                }
                if (source != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_source, source);
                }
                if (patientInsuranceHouse != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_patientInsuranceHouse, patientInsuranceHouse);
                }
                if (personCategory != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_personCategory, personCategory);
                }
                if (patientType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_patientType, patientType);
                }
                if (nhpNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_nhpNo, nhpNo);
                }
                if (diagnostic != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_diagnostic, diagnostic);
                }
                // For a nullable value, comparing to null is a HasValue check. A present date is
                // passed, still nullable, to XmlConvertorUtils.ConvertToString, so its text form
                // is whatever that helper produces rather than DateTime.ToString. issueDate and
                // invoiceDate follow the same path.
                if (prescriptionDate != null)
                {
                    reportWriter.WriteAttributeString(
                        TAG_ATTR_prescriptionDate,
                        XmlConvertorUtils.ConvertToString(prescriptionDate));
                }
                if (issueDate != null)
                {
                    reportWriter.WriteAttributeString(
                        TAG_ATTR_issueDate,
                        XmlConvertorUtils.ConvertToString(issueDate));
                }
                if (receipt != null)
                {
                     reportWriter.WriteAttributeString(TAG_ATTR_receipt, receipt);
                }
                // Zero counts as a value, so pharmacyWorkPlace = 0 still writes the attribute;
                // only a missing int leaves it out. orderNo below is handled the same way.
                if (pharmacyWorkPlace != null)
                {
                    reportWriter.WriteAttributeString(
                        TAG_ATTR_pharmacyWorkPlace,
                        XmlConvertorUtils.ConvertToString(pharmacyWorkPlace));
                }
                if (invoiceNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_invoiceNo, invoiceNo);
                }
                if (invoiceDate != null)
                {
                    reportWriter.WriteAttributeString(
                        TAG_ATTR_invoiceDate,
                        XmlConvertorUtils.ConvertToString(invoiceDate));
                }
                if (orderNo != null)
                {
                    reportWriter.WriteAttributeString(
                        TAG_ATTR_orderNo,
                        XmlConvertorUtils.ConvertToString(orderNo));
                }
                // The attribute name comes from the constant, so consumers of the output must
                // match on that exact spelling, not on the parameter name.
                if (recommendedByStencilNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_recommendedByStencilNo, recommendedByStencilNo);
                }
                if (prescriptionType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_prescriptionType, prescriptionType);
                }
                if (personPID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_personPID, personPID);
                }
                // merNo is the last attribute. After it the element stays open, so the caller can
                // add children before closing it.
                if (merNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_merNo, merNo);
                }
            }
        }

        /// <summary>
        /// Closes the element opened by the last WriterStartElement call on this writer.
        /// </summary>
        public static void WriterEndElement(XmlWriter reportWriter)
        {
            // A null writer turns this call into a no-op, the same as in WriterStartElement, so a
            // start and end pair on a null writer writes nothing at all.
            if (reportWriter != null)
            {
                // WriteEndElement closes the innermost open element. Any child elements the caller
                // opened after WriterStartElement must already be closed, or this call ends the
                // wrong element. If the prescription element got no child content, XmlWriter
                // writes it in short form, ending with />.
                reportWriter.WriteEndElement();
            }
        }
    }
}
