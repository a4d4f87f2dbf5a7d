/*
 * Writes the opening tag of one prescriptionDrug element and its attributes, and leaves the
 * element open so the caller can add content before closing it with the paired end method.
 * Attributes come out in the fixed order of the parameters. Numeric and boolean values pass
 * through XmlConvertorUtils.ConvertToString, and strings are written as given. A null writer makes
 * both methods do nothing.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;


namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// Writes one drug line of a prescription through an XmlWriter, one attribute for each argument
    /// that has a value, with the attribute names of the pharmacy data sets.
    /// </summary>
    public class PrescriptionDrugElement
    {
        /// <summary>
        /// Every attribute is written with exactly these names, so renaming a constant changes
        /// every file produced through this class.
        /// </summary>
        public const string TAG_NAME = "prescriptionDrug";
        public const string TAG_ATTR_pos = "pos";
        public const string TAG_ATTR_copaymentListType = "copaymentListType";
        public const string TAG_ATTR_copaymentPercent = "copaymentPercent";
        public const string TAG_ATTR_diseaseCategoryCode = "diseaseCategoryCode";
        public const string TAG_ATTR_diseaseCode = "diseaseCode";
        public const string TAG_ATTR_drugCode = "drugCode";
        public const string TAG_ATTR_quantity = "quantity";
        public const string TAG_ATTR_retailPrice = "retailPrice";
        public const string TAG_ATTR_refPrice = "refPrice";
        public const string TAG_ATTR_retailValue = "retailValue";
        public const string TAG_ATTR_copaymentValue = "copaymentValue";
        public const string TAG_ATTR_byProtocol = "byProtocol";
        public const string TAG_ATTR_diagnosticType = "diagnosticType";
        public const string TAG_ATTR_vatPercent = "vatPercent";
        public const string TAG_ATTR_protocolValue = "protocolValue";
        public const string TAG_ATTR_quantityPerPackage = "quantityPerPackage";
        public const string TAG_ATTR_pricePerPackage = "pricePerPackage";

        /// <summary>
        /// Each null argument leaves its attribute out. The caller must close the element with
        /// WriterEndElement.
        /// </summary>
        public static void WriterStartElement(
            XmlWriter reportWriter,
            // child:prescriptionDrug
            int? pos,
            string copaymentListType,
            decimal? copaymentPercent,
            string diseaseCategoryCode,
            string diseaseCode,
            string drugCode,
            decimal? quantity,
            decimal? retailPrice,
            decimal? refPrice,
            decimal? retailValue,
            decimal? copaymentValue,
            bool? byProtocol,
            string diagnosticType,
            decimal? vatPercent,
            decimal? protocolValue,
            decimal? quantityPerPackage,
            decimal? pricePerPackage)
        {
            // With a null writer nothing is written and no exception is thrown; WriterEndElement
            // has the same guard, so a start and end pair on a null writer both do nothing.
            if (reportWriter != null)
            {
                // Attributes can be added only while this start tag is still open; once the caller
                // writes child content, the writer no longer accepts attributes on this element.
                reportWriter.WriteStartElement(TAG_NAME);
                // For the nullable value types, != null tests HasValue, so 0 still produces an
                // attribute: pos 0 writes pos with the converter's text for 0.
                if (pos != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_pos, XmlConvertorUtils.ConvertToString(pos));
                }
                // Only null leaves a string attribute out: an empty copaymentListType still writes
                // copaymentListType="".
                if (copaymentListType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_copaymentListType, copaymentListType);
                }
                if (copaymentPercent != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_copaymentPercent, XmlConvertorUtils.ConvertToString(copaymentPercent));
                }
                if (diseaseCategoryCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_diseaseCategoryCode, diseaseCategoryCode);
                }
                if (diseaseCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_diseaseCode, diseaseCode);
                }
                if (drugCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_drugCode, drugCode);
                }
                // A quantity of 0 is written, not skipped; only a missing value leaves the
                // attribute out.
                if (quantity != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_quantity, XmlConvertorUtils.ConvertToString(quantity));
                }
                if (retailPrice != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_retailPrice, XmlConvertorUtils.ConvertToString(retailPrice));
                }
                if (refPrice != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_refPrice, XmlConvertorUtils.ConvertToString(refPrice));
                }
                if (retailValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_retailValue, XmlConvertorUtils.ConvertToString(retailValue));
                }
                if (copaymentValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_copaymentValue, XmlConvertorUtils.ConvertToString(copaymentValue));
                }
                if (byProtocol != null)
                {
                    // false is written like true; only a null byProtocol leaves the attribute out.
                    reportWriter.WriteAttributeString(TAG_ATTR_byProtocol, XmlConvertorUtils.ConvertToString(byProtocol));
                }
                if (diagnosticType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_diagnosticType, diagnosticType);
                }
                if (vatPercent != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_vatPercent, XmlConvertorUtils.ConvertToString(vatPercent));
                }
                if (protocolValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_protocolValue, XmlConvertorUtils.ConvertToString(protocolValue));
                }
                if (quantityPerPackage != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_quantityPerPackage, XmlConvertorUtils.ConvertToString(quantityPerPackage));
                }
                if (pricePerPackage != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_pricePerPackage, XmlConvertorUtils.ConvertToString(pricePerPackage));
                }
            }
        }

        /// <summary>
        /// This closes whatever element is innermost, so any child elements the caller opened
        /// inside prescriptionDrug must already be closed, or this call ends the child instead.
        /// </summary>
        public static void WriterEndElement(XmlWriter reportWriter)
        {
            if (reportWriter != null)
            {
                reportWriter.WriteEndElement();
            }
        }
    }
}
