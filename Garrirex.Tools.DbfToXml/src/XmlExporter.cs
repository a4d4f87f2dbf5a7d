/*
 * Streams rows of a DBF prescription table straight into an indented UTF-8 XML file through
 * XmlWriter, without a DataSet. Consecutive rows with the same series and number share one
 * prescription element, and each row adds one drug element inside it, so the input must keep a
 * prescription's rows together. Element output is delegated to ReportElement, PrescriptionElement
 * and PrescriptionDrugElement, whose start and end calls must pair up. The report opens first and
 * closes last, and each prescription closes before the next opens.
 */
using System;
using System.Text;
using System.Xml;

namespace Garrirex.Tools.DbfToXml
{
    class XmlExporter
    {
        private string pharmacy, fiscalCode, contractNo, insuranceHouse;
        private DateTime? reportingDate,
                          startFrom,
                          endTo;
        /// <summary>
        /// Stores the header values that Export writes once as the report element.
        /// </summary>
        public XmlExporter(string pharmacy ,string fiscalCode ,string contractNo ,string insuranceHouse,DateTime? reportingDate ,DateTime? startFrom ,DateTime? endTo)
        {

            this.pharmacy = pharmacy;
            this.fiscalCode = fiscalCode;
            this.contractNo = contractNo;
            this.insuranceHouse = insuranceHouse;
            this.reportingDate = reportingDate;
            this.startFrom = startFrom;
            this.endTo = endTo;           
        } 
        public void Export(DbfTable dbfTable, string xmlFileName, int? pharmacyWorkPlace)
        {
            if (System.IO.File.Exists(xmlFileName))
            {
                System.IO.File.Delete(xmlFileName);
            }

            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            // No byte-order mark is written. The XML declaration still is, and CheckCharacters
            // makes the writer throw on invalid characters.
            xmlSettings.Encoding = new UTF8Encoding(false);
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.CheckCharacters = true;
            using (XmlWriter xmlWriter = XmlWriter.Create(xmlFileName, xmlSettings))
            {
                // localSeries and localNo carry the previous row's key across iterations. localIds
                // counts the drug rows written so far, which shows whether a prescription element
                // is open.
                bool needNewPrescription = false;
                int localIds = 0;
                string localSeries = null;
                string localNo = null;
                ReportElement.WriterStartElement(xmlWriter,pharmacy,fiscalCode,contractNo,insuranceHouse,reportingDate,startFrom,endTo);
                while (dbfTable.Read())
                {
                    string series = DbfConvertor.ParseString(dbfTable["RETSERIE"]);
                    string no = DbfConvertor.ParseString(dbfTable["RETNUMAR"]);

                    // A change in either part of the key starts a new prescription, so series A
                    // with numbers 1, 1, 2 gives two prescriptions, the first with two drugs.
                    needNewPrescription = localSeries != series || localNo != no;
                    localSeries = series;
                    localNo = no;

                    string physicianStencilNo = DbfConvertor.ParseString(dbfTable["MEDPARAFA"]);
                    string physicianContractNo = DbfConvertor.ParseString(dbfTable["MEDCONTR"]);
                    string source = DbfConvertor.ParseString(dbfTable["SURSARP"]);
                    string patientInsuranceHouse = DbfConvertor.ParseString(dbfTable["CASAASIGUR"]);
                    string guaranteedBy = null;
                    string patientType = DbfConvertor.ParseString(dbfTable["RETFELPAC"]);
                    // Formats with up to two decimals, then swaps the culture's currency decimal
                    // separator for a dot, so 12.5 under a comma culture becomes "12.5" rather
                    // than "12,5".
                    string programId = String.Format("{0:#0.0#}", dbfTable["IDPROGRAM"]).Replace(System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator, ".");
                    string nhpNo = null;
                    // A DBNull in these date columns gives null.
                    DateTime? prescriptionDate = dbfTable["PRESCRIERE"] as DateTime?;
                    DateTime? issueDate = dbfTable["ELIBERARE"] as DateTime?;
                    string receipt = DbfConvertor.ParseString(dbfTable["BONFISCAL"]);
                    string invoiceNo = DbfConvertor.ParseString(dbfTable["NUMARFACT"]);
                    DateTime? invoiceDate = dbfTable["DATAFACT"] as DateTime?;
                    int? orderNo = DbfConvertor.ParseInt(dbfTable["NR_RETETA"]);
                    string recommendedByStencilNo = DbfConvertor.ParseString(dbfTable["PARAFASPEC"]);
                    string prescriptionType = DbfConvertor.ParseString(dbfTable["RETTIP"]);
                    string personPID = DbfConvertor.ParseString(dbfTable["CNP"]);
                    string merNo = DbfConvertor.ParseString(dbfTable["FOAIEOBS"]);
                    // Prescription-level values are read on every row but written only from the
                    // first row of each prescription; later rows add only their drug data.
                    if (needNewPrescription)
                    {
                        // The previous prescription is closed only once a drug row has been
                        // written, since that marks one as open.
                        if (localIds > 0)
                        {
                            PrescriptionElement.WriterEndElement(xmlWriter);
                        }
                        PrescriptionElement.WriterStartElement(xmlWriter,series,no,physicianStencilNo,physicianContractNo,source,patientInsuranceHouse,guaranteedBy,patientType,programId,nhpNo,prescriptionDate,issueDate,receipt ,pharmacyWorkPlace,invoiceNo,invoiceDate,orderNo,recommendedByStencilNo,prescriptionType,personPID,merNo);
                    }

                    int? position = DbfConvertor.ParseInt(dbfTable["POZITIA"]);
                    string copaymentListType = DbfConvertor.ParseString(dbfTable["TIPLISTA"]);
                    decimal? copaymentPercent = DbfConvertor.ParseDecimal(dbfTable["PROCCOMP"]);
                    string diseaseCategoryCode = DbfConvertor.ParseString(dbfTable["CODBOALA"]);
                    string diseaseCode = DbfConvertor.ParseString(dbfTable["BOALACIM"]);
                    string drugCode = DbfConvertor.ParseString(dbfTable["MEDICAMENT"]);
                    decimal? quantity = DbfConvertor.ParseDecimal(dbfTable["CANT"]);
                    decimal? retailPrice = DbfConvertor.ParseDecimal(dbfTable["PRET"]);
                    decimal? refPrice = DbfConvertor.ParseDecimal(dbfTable["PRETCOMP"]);
                    // These computed values and the protocol flag are passed as null rather than
                    // read from the table.
                    decimal? retailValue = null;
                    decimal? copaymentValue = null;
                    bool? byProtocol = null;
                    string diagnosticType = DbfConvertor.ParseString(dbfTable["TIPDIAG"]);
                    decimal? vatPercent = DbfConvertor.ParseDecimal(dbfTable["PROCTVA"]);
                    decimal? protocolValue =DbfConvertor.ParseDecimal(dbfTable["FURN_VAL"]);
                    decimal? quantityPerPackage =DbfConvertor.ParseDecimal(dbfTable["CANT_AMB"]);
                    decimal? pricePerPackage = DbfConvertor.ParseDecimal(dbfTable["PRET_AMB"]);

                    PrescriptionDrugElement.WriterStartElement(xmlWriter,position,copaymentListType,copaymentPercent,diseaseCategoryCode,diseaseCode,drugCode,quantity,retailPrice,refPrice,retailValue,copaymentValue,byProtocol,diagnosticType,vatPercent,protocolValue,quantityPerPackage,pricePerPackage);
                    PrescriptionDrugElement.WriterEndElement(xmlWriter);

                    localIds++;
                }
                // Closes the last open prescription; with no rows only the empty report element is
                // written.
                if (localIds > 0)
                {
                    PrescriptionElement.WriterEndElement(xmlWriter);    
                }
                ReportElement.WriterEndElement(xmlWriter);
            }
        }
    }
}
