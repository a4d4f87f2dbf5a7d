using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// ClinicserviceElement reprezinta un serviciu clinic.
    /// </summary>
    public class ClinicserviceElement : IErrorDescriptor
    {
        /// <summary>
        /// TAG_NAME reprezinta numele xml-ului din care se va descrie un serviciu clinic.
        /// </summary>
        public const string TAG_NAME = "clinicService";

        /// <summary>
        /// TAG_ATTR_STATE_ reprezinta atributul din xml-ul feedback-ului care specifica daca datele au fost scrise corect sau nu.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";

        /// <summary>
        /// STATE_COLUMN_NAME reprezinta numele coloanei din care feedback-ul ia datele pentru TAG_ATTR_STATE_. 
        /// </summary> 
        public const string STATE_COLUMN_NAME = "IS_VALID";

        /// <summary>
        /// TAG_ATTR_APPID reprezinta atributul din xml-ul feedback-ului care specifica ID-ul din baza de date al entitatii la care se refera feedback-ul.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";

        /// <summary>
        /// TAG_ATTR_STENCILNO reprezinta atributul din xml-ul exportul al parafei medicului/asistentului caare a efectuat serviciul medical.
        /// </summary>
        public const string TAG_ATTR_STENCILNO = "stencilNo";

        /// <summary>
        /// TAG_ATTR_PERSONPID reprezinta atributul din xml-ul exportul al codului unic al pacientului.
        /// </summary>
        public const string TAG_ATTR_PERSONPID = "personPID";

        /// <summary>
        /// TAG_ATTR_PATIENTINSURANCEHOUSE reprezinta atributul din xml-ul exportul al CASSMED-ului pacientului.
        /// </summary>
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";

        /// <summary>
        /// TAG_ATTR_REPORTEDSERVICE reprezinta atributul din xml-ul exportul al codului serviciului medical efectuat (efectiv).
        /// </summary>
        public const string TAG_ATTR_REPORTEDSERVICE = "reportedService";

        /// <summary>
        /// TAG_ATTR_MEDSRVPACK reprezinta atributul din xml-ul exportul al pachetului de servicii medicale in care se incadreaza serviciul medical (efectuat de asistent sau medic).
        /// </summary>
        public const string TAG_ATTR_MEDSRVPACK = "medSrvPack";

        /// <summary>
        /// TAG_ATTR_QUANTITY reprezinta atributul din xml-ul exportul al cantitatii examenului clinic.
        /// </summary>
        public const string TAG_ATTR_QUANTITY = "quantity";

        /// <summary>
        /// TAG_ATTR_SERVICEDATE reprezinta atributul din xml-ul exportul al datei la care s-a efectuat serviciul medical.
        /// </summary>
        public const string TAG_ATTR_SERVICEDATE = "serviceDate";

        /// <summary>
        /// TAG_ATTR_MERNO reprezinta atributul din xml-ul exportul al numarului de inregistrare in registrul de evidenta medicala (cod unic pentru dosarul pacientului).
        /// </summary>
        public const string TAG_ATTR_MERNO = "merNo";

        /// <summary>
        /// TAG_ATTR_MERDATE reprezinta atributul din xml-ul exportul al datei la care s-a inregistrat serviciul medical in registrul de evidenta medicala.
        /// </summary>
        public const string TAG_ATTR_MERDATE = "merDate";

        /// <summary>
        /// TAG_ATTR_INITIALDIAGNOSTIC reprezinta atributul din xml-ul exportul al diagnosticului efectuar anterior asistentului/medicului.
        /// </summary>
        public const string TAG_ATTR_INITIALDIAGNOSTIC = "initialDiagnostic";

        /// <summary>
        /// TAG_ATTR_CONFIRMEDDIAGNOSTIC reprezinta atributul din xml-ul exportul al diagnosticului finalizat de medic (confirmat).
        /// </summary>
        public const string TAG_ATTR_CONFIRMEDDIAGNOSTIC = "confirmedDiagnostic";

        /// <summary>
        /// TAG_ATTR_PRESENTATIONMODE reprezinta atributul din xml-ul exportul al modului de adresare/prezentare.
        /// </summary>
        public const string TAG_ATTR_PRESENTATIONMODE = "presentationMode";

        /// <summary>
        /// TAG_ATTR_SERVICETYPE reprezinta atributul din xml-ul exportul al tipului de serviciu (perioada de desfasurare).
        /// </summary>
        public const string TAG_ATTR_SERVICETYPE = "serviceType";

        /// <summary>
        /// TAG_ATTR_CONNECTEDPERSONALPID reprezinta atributul din xml-ul exportul al codului de unic al pacientului crete serviciul medical.
        /// </summary>
        public const string TAG_ATTR_CONNECTEDPERSONALPID = "connectedPersonalPID";

        /// <summary>
        /// TAG_ATTR_SERVICEHOUR reprezinta atributul din xml-ul exportul al timpului la care s-a efectuat serviciul medical.
        /// </summary>
        public const string TAG_ATTR_SERVICEHOUR = "serviceHour";

        /// <summary>
        /// TAG_ATTR_DISEASETYPE reprezinta atributul din xml-ul exportul al tipului de diagnostic.
        /// </summary>
        public const string TAG_ATTR_DISEASETYPE = "diseaseType";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYSTENCILNO reprezinta atributul din xml-ul exportul al parafei medicului care a trimis pacientul.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYSTENCILNO = "refferedByStencilNo";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYSERIALNO reprezinta atributul din xml-ul exportul al numarului recomandarii.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYSERIALNO = "refferedBySerialNo";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYSERIALCODE reprezinta atributul din xml-ul exportul al codului recomandarii.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYSERIALCODE = "refferedBySerialCode";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYSPECIALTY reprezinta atributul din xml-ul exportul al codului specialitatii medicului recomandant.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYSPECIALTY = "refferedBySpecialty";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYDIAGNOSTIC reprezinta atributul din xml-ul exportul al codului diagnosticului pentru care s-a facut trimiterea pacientului.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYDIAGNOSTIC = "refferedByDiagnostic";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYCONTRACTNO reprezinta atributul din xml-ul exportul al numarului contractului de recomandari existent intre medicul recomandant si medicul specialist caruia ii este adresat pacientul.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYCONTRACTNO = "refferedByContractNo";

        /// <summary>
        /// TAG_ATTR_REFFEREDBYDATE reprezinta atributul din xml-ul exportul al datei recomandarii format aaaa-ll-zz.
        /// </summary>
        public const string TAG_ATTR_REFFEREDBYDATE = "refferedByDate";

        /// <summary>
        /// TAG_ATTR_PERSONTYPE reprezinta atributul din xml-ul exportul al tipului de persoana. Reprezinta codul tipului persoanei. (ID)
        /// </summary>
        public const string TAG_ATTR_PERSONTYPE = "personType";

        /// <summary>
        /// TAG_ATTR_SPECIALITYCODE reprezinta atributul din xml-ul exportul care reprezinta codul pentru specialitatea in care s-a efectuat serviciul medical.
        /// </summary>
        public const string TAG_ATTR_SPECIALITYCODE = "specialityCode";

        /// <summary>
        /// IsValid reprezinta valoarea ce trebuie scrisa in campul STATE_COLUMN_NAME. Feedback-ul scrie aici valoarea campului TAG_ATTR_STATE_. Exportul nu are nevoie de ea...
        /// </summary>
        public Nullable<bool> IsValid = new Nullable<bool>(false); // [ 0;1 ]

        /// <summary>
        /// AppID reprezinta ID-ul serviciului medical, exportat in atributul TAG_ATTR_APPID. 
        /// In baza de date identifica serviciul medical integral.
        /// In feedback se foloseste pentru a suprascrie IsValid in coloana STATE_COLUMN_NAME. 
        /// </summary>
        public Nullable<decimal> AppID = null;

        /// <summary>
        /// stencilNo reprezinta parafa medicului/asistentului care a efectuat serviciul medical.
        /// </summary>
        public string stencilNo; // 8 char

        /// <summary>
        /// personPID reprezinta codul unic al pacientului careia i-a fost prestat serviciul medical.
        /// </summary>
        public string personPID; // [1;10]

        /// <summary>
        /// patientInsuranceHouse reprezinta CASSMED-ul pacientului.
        /// </summary>
        public string patientInsuranceHouse; // [minlength=1]

        /// <summary>
        /// reportedService reprezinta codul serviciului medical efectuat (efectiv).
        /// </summary>
        public string reportedService; // [3;30]

        /// <summary>
        /// medSrvPack reprezinta codul pachetului de servicii medicale (care contine serviciul medical).
        /// </summary>
        public string medSrvPack; // [3;30]

        /// <summary>
        /// quantity reprezinta numarul de servicii medicale prestate.
        /// </summary>
        public Nullable<decimal> quantity = null;

        /// <summary>
        /// serviceDate reprezinta data la care s-a efecutat serviciul medical.
        /// </summary>
        public Nullable<System.DateTime> serviceDate = null;

        /// <summary>
        /// merNo reprezinta numarul de inregistrare in registrul de evidenta medicala (Cod unic al dosarului pacientului).
        /// </summary>
        public string merNo;

        /// <summary>
        /// merDate reprezinta data inregistrarii in registrul de evidenta medicala.
        /// </summary>
        public Nullable<System.DateTime> merDate = null;

        /// <summary>
        /// initialDiagnostic reprezinta diagnosticul efectuat anterior asistentului/medicului.
        /// </summary>
        public string initialDiagnostic;

        /// <summary>
        /// confirmedDiagnostic reprezinta diagnosticul finalizat de medic (confirmat).
        /// </summary>
        public string confirmedDiagnostic;

        /// <summary>
        /// presentationMode reprezinta modul de adresare/prezentare. Zero(0) pentru primitor, Unu(1) pentru trimis.
        /// </summary>
        public Nullable<decimal> presentationMode = null; // [minInclusive: 0, maxInclusive: 1]

        /// <summary>
        /// serviceType reprezinta tipul de serviciu (perioada de desfasurare).
        /// </summary>
        public string serviceType; // [minlength:1]

        /// <summary>
        /// connectedPersonalPID reprezinta codul de unic al pacientului pentru care se efectueaza serviciul medical.
        /// </summary>
        public string connectedPersonalPID; // [1;10]

        /// <summary>
        /// serviceHour - ora la care a fost efectuat serviciul medical.
        /// </summary>
        public Nullable<int> serviceHour = null; // timpul in minute la care a inceput serviciul medical

        /// <summary>
        /// diseaseType reprezinta tipul de diagnostic (prezumitiv sau pozitiv).
        /// </summary>
        public string diseaseType; // [1;5]

        /// <summary>
        /// refferedByStencilNo reprezinta perafa medicului recomandant (care a trimis pacientul).
        /// </summary>
        public string refferedByStencilNo; // [1;8]

        /// <summary>
        /// refferedBySerialNo reprezinta numarul recomandarii.
        /// </summary>
        public string refferedBySerialNo; // [1;10]

        /// <summary>
        /// refferedBySerialCode reprezinta codul recomandarii.
        /// </summary>
        public string refferedBySerialCode; // [1;5]

        /// <summary>
        /// refferedBySpecialty reprezinta codul specialitatii medicului recomandant.
        /// </summary>
        public string refferedBySpecialty; // [1;5]

        /// <summary>
        /// refferedByDiagnostic reprezinta codul diagnosticului pentru care s-a facut trimiterea pacientului.
        /// </summary>
        public string refferedByDiagnostic; // [1;5]

        /// <summary>
        /// refferedByContractNo reprezinta numarul contractului de recomandari existent intre medicul recomandant si medicul specialist caruia ii este adresat pacientul.
        /// </summary>
        public string refferedByContractNo; // [1;8]

        /// <summary>
        /// refferedByDate reprezinta data recomandarii.
        /// </summary>
        public Nullable<System.DateTime> refferedByDate = null;

        /// <summary>
        /// personType este un alt atribut obligatoriu format dintr-un cod fix.
        /// </summary>
        public string personType; // [1-5]

        /// <summary>
        /// foreignPersonID reprezinta ID-ul persoanei straine asociate serviciului medical.
        /// </summary>
        public Nullable<int> foreignPersonID = null;

        /// <summary>
        /// specialityCode este un alt atribut obligatoriu care reprezinta codul pentru specialitatea in care s-a efectuat cerviciul medical
        /// </summary>
        public string specialityCode;

        /// <summary>
        /// entityCode reprezinta codul entitatii raportate. Va fi setat in relatia reversa si folosit in afisarea erorilor.
        /// </summary>
        private string entityCode;

        /// <summary>
        /// entityDate reprezinta data entitatii raportate. Va fi setata in relatia reversa si folosita in afisarea erorilor.
        /// </summary>
        private Nullable<DateTime> entityDate = null;

        /// <summary>
        /// patientPID reprezinta PID-ul pacientului pentru entitatea raportata. Va fi setata in relatia reversa si folosita in afisarea erorilor.
        /// </summary>
        private string patientPID;

        /// <summary>
        /// Writes one clinicService element per service in the period, in query order. An attribute
        /// is written only when its value is not null, so optional fields are left out rather than
        /// written empty.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            ClinicserviceElement[] collection = ClinicserviceElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(ClinicserviceElement.TAG_NAME);

                // AppID is exported so that the feedback can point back to the PID_SERVICES row;
                // GetFeedback and UpdateDB rely on it.
                if (collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if (collection[i].stencilNo != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_STENCILNO, collection[i].stencilNo);
                }
                if (collection[i].specialityCode != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_SPECIALITYCODE, collection[i].specialityCode);
                }
                if (collection[i].personPID != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_PERSONPID, collection[i].personPID);
                }
                if (collection[i].patientInsuranceHouse != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_PATIENTINSURANCEHOUSE, collection[i].patientInsuranceHouse);
                }
                if (collection[i].reportedService != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REPORTEDSERVICE, collection[i].reportedService);
                }
                if (collection[i].medSrvPack != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_MEDSRVPACK, collection[i].medSrvPack);
                }
                if (collection[i].quantity.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(collection[i].quantity));
                }
                if (collection[i].serviceDate.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_SERVICEDATE, XmlConvertorUtils.ConvertToString(collection[i].serviceDate));
                }
                if (collection[i].merNo != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_MERNO, collection[i].merNo);
                }
                if (collection[i].merDate.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_MERDATE, XmlConvertorUtils.ConvertToString(collection[i].merDate));
                }
                if (collection[i].initialDiagnostic != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_INITIALDIAGNOSTIC, collection[i].initialDiagnostic);
                }
                if (collection[i].confirmedDiagnostic != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_CONFIRMEDDIAGNOSTIC, collection[i].confirmedDiagnostic);
                }
                if (collection[i].presentationMode.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_PRESENTATIONMODE, XmlConvertorUtils.ConvertToString(collection[i].presentationMode));
                }
                if (collection[i].serviceType != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_SERVICETYPE, collection[i].serviceType);
                }
                if (collection[i].connectedPersonalPID != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_CONNECTEDPERSONALPID, collection[i].connectedPersonalPID);
                }
                if (collection[i].serviceHour.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_SERVICEHOUR, XmlConvertorUtils.ConvertToString(collection[i].serviceHour));
                }
                if (collection[i].diseaseType != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_DISEASETYPE, collection[i].diseaseType);
                }
                if (collection[i].refferedByStencilNo != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYSTENCILNO, collection[i].refferedByStencilNo);
                }
                if (collection[i].refferedBySerialNo != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYSERIALNO, collection[i].refferedBySerialNo);
                }
                if (collection[i].refferedBySerialCode != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYSERIALCODE, collection[i].refferedBySerialCode);
                }
                if (collection[i].refferedBySpecialty != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYSPECIALTY, collection[i].refferedBySpecialty);
                }
                if (collection[i].refferedByDiagnostic != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYDIAGNOSTIC, collection[i].refferedByDiagnostic);
                }
                if (collection[i].refferedByContractNo != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYCONTRACTNO, collection[i].refferedByContractNo);
                }
                if (collection[i].refferedByDate.HasValue)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_REFFEREDBYDATE, XmlConvertorUtils.ConvertToString(collection[i].refferedByDate));
                }
                if (collection[i].personType != null)
                {
                    reportWriter.WriteAttributeString(ClinicserviceElement.TAG_ATTR_PERSONTYPE, collection[i].personType);
                }


                // The foreign person data is written as a child element. This must come after all
                // WriteAttributeString calls on this element, because XmlWriter rejects attributes
                // once content has started.
                if (collection[i].foreignPersonID.HasValue)
                {
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonID);
                }

                // This closes the clinicService element whether or not a foreign person child was
                // written.
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Loads all services for the period from PID_SERVICES as ClinicserviceElement objects. It
        /// never returns null: with no connection, no rows or an error, the result is an empty (or
        /// partial) array.
        /// </summary>
        public static ClinicserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            ClinicserviceElement[] collection = new ClinicserviceElement[]{};
            if (connection == null)
            {
                return collection;
            }

            // SetupTransaction is called before execution, presumably so the command joins the
            // current database transaction.
            OleDbCommand commandSelect = connection.CreateCommand();
            Database.SetupTransaction(commandSelect);
            try
            {
                // The first SELECT takes every service in the period except those in the 'MINIMAL'
                // package; the second takes only 'MINIMAL' services, collapsed to one row per
                // group. Both branches must list the same 27 columns in the same order, because
                // the reader below reads them by position.
                commandSelect.CommandText = "(\r\n                             SELECT [PID_SERVICES].[ID] AS column_0, \r\n                                    [PID_SERVICES].[STENCIL_NO] AS column_1, \r\n                                    [PID_SERVICES].[PID] AS column_2, \r\n                                    [PID_SERVICES].[SERVICE_CODE] AS column_3, \r\n                                    [PID_SERVICES].[QUANTITY] AS column_4, \r\n                                    [PID_SERVICES].[SERVICE_DATE] AS column_5, \r\n                                    [PID_SERVICES].[EXAM_REGISTER_NO] AS column_6, \r\n                                    [PID_SERVICES].[ISSUE_DATE] AS column_7, \r\n                                    [PID_SERVICES].[PRESENTATION_MODE] AS column_8, \r\n                                    [PID_SERVICES].[CONNEX_SERVICE_PID] AS column_9, \r\n                                    [PID_SERVICES].[SERVICE_TIME] AS column_10, \r\n                                    [PID_SERVICES].[REFFERED_BY_STENCIL_NO] AS column_11, \r\n                                    [PID_SERVICES].[REFFERED_BY_SERIAL_NUMBER] AS column_12, \r\n                                    [PID_SERVICES].[REFFERED_BY_SERIAL_CODE] AS column_13, \r\n                                    [PID_SERVICES].[REFFERED_BY_CONTRACT_NO] AS column_14, \r\n                                    [PID_SERVICES].[REFFERED_BY_DATE] AS column_15, \r\n                                    [ORG_UNITS].[CODE] AS column_16, \r\n                                    [MEDICAL_PACKAGES].[CODE] AS column_17, \r\n                                    [ICD10S].[CODE] AS column_18, \r\n                                    [ICD10S_1].[CODE] AS column_19, \r\n                                    [SERVICE_TYPES].[CODE] AS column_20, \r\n                                    [DIAGNOSTIC_TYPES].[CODE] AS column_21, \r\n                                    [SPECIALITIES].[CODE] AS column_22, \r\n                                    [ICD10S_2].[CODE] AS column_23,\r\n                                    [PERSON_TYPES].[CODE] AS column_24,\r\n                                    [FOREIGN_PERSONS].ID AS column_25, \r\n                                    [PSP].CODE AS column_26   \r\n                                    FROM (((((((((((PID_SERVICES \r\n                                    INNER JOIN [MEDICAL_SERVICES] ON [PID_SERVICES].[SERVICE_CODE]=[MEDICAL_SERVICES].[CODE] and [PID_SERVICES].[ISSUE_DATE]>= [MEDICAL_SERVICES].[VALID_FROM] and IIF([MEDICAL_SERVICES].[VALID_TO] is not null, [PID_SERVICES].[ISSUE_DATE]<= [MEDICAL_SERVICES].[VALID_TO], TRUE))\r\n                                    LEFT OUTER JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_SERVICES].[PERSON_ORG_UNIT_ID]) \r\n                                    LEFT OUTER JOIN [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] ON [ICD10S].[ID] = [PID_SERVICES].[PRESUMTIVE_DISEASE_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] AS [ICD10S_1] ON [ICD10S_1].[ID] = [PID_SERVICES].[DISEASE_ID]) \r\n                                    LEFT OUTER JOIN [SERVICE_TYPES] ON [SERVICE_TYPES].[ID] = [PID_SERVICES].[SERVICE_TYPE_ID]) \r\n                                    LEFT OUTER JOIN [DIAGNOSTIC_TYPES] ON [DIAGNOSTIC_TYPES].[ID] = [PID_SERVICES].[DISEASE_TYPE_ID]) \r\n                                    LEFT OUTER JOIN [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_SERVICES].[REFFERED_BY_SPECIALITY_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] AS [ICD10S_2] ON [ICD10S_2].[ID] = [PID_SERVICES].[REFFERED_BY_DIAGNOSTIC]) \r\n                                    LEFT OUTER JOIN [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [PID_SERVICES].[PERSON_TYPE_ID])\r\n                                    LEFT OUTER JOIN [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID])\r\n                                    LEFT OUTER JOIN ([PHYSICIAN_SPECIALITIES] LEFT JOIN [SPECIALITIES] AS [PSP] ON [PSP].[ID] = [PHYSICIAN_SPECIALITIES].[SPECIALITY_ID])\r\n                                    ON [PID_SERVICES].[PHYSICIAN_SPECIALITY_ID] = [PHYSICIAN_SPECIALITIES].ID      \r\n                                    WHERE [MEDICAL_PACKAGES].[CODE]<>'MINIMAL' AND [PID_SERVICES].[SERVICE_DATE] between @startDate and @endDate\r\n)\r\nUNION ALL\r\n(\r\n\t\t\t\t\t\t\tSELECT [PID_SERVICES].[ID] AS column_0, \r\n                                    [PID_SERVICES].[STENCIL_NO] AS column_1, \r\n                                    [PID_SERVICES].[PID] AS column_2, \r\n                                    [PID_SERVICES].[SERVICE_CODE] AS column_3, \r\n                                    [PID_SERVICES].[QUANTITY] AS column_4, \r\n                                    [PID_SERVICES].[SERVICE_DATE] AS column_5, \r\n                                    [PID_SERVICES].[EXAM_REGISTER_NO] AS column_6, \r\n                                    [PID_SERVICES].[ISSUE_DATE] AS column_7, \r\n                                    [PID_SERVICES].[PRESENTATION_MODE] AS column_8, \r\n                                    [PID_SERVICES].[CONNEX_SERVICE_PID] AS column_9, \r\n                                    [PID_SERVICES].[SERVICE_TIME] AS column_10, \r\n                                    [PID_SERVICES].[REFFERED_BY_STENCIL_NO] AS column_11, \r\n                                    [PID_SERVICES].[REFFERED_BY_SERIAL_NUMBER] AS column_12, \r\n                                    [PID_SERVICES].[REFFERED_BY_SERIAL_CODE] AS column_13, \r\n                                    [PID_SERVICES].[REFFERED_BY_CONTRACT_NO] AS column_14, \r\n                                    [PID_SERVICES].[REFFERED_BY_DATE] AS column_15, \r\n                                    [ORG_UNITS].[CODE] AS column_16, \r\n                                    [MEDICAL_PACKAGES].[CODE] AS column_17, \r\n                                    [ICD10S].[CODE] AS column_18, \r\n                                    [ICD10S_1].[CODE] AS column_19, \r\n                                    [SERVICE_TYPES].[CODE] AS column_20, \r\n                                    [DIAGNOSTIC_TYPES].[CODE] AS column_21, \r\n                                    [SPECIALITIES].[CODE] AS column_22, \r\n                                    [ICD10S_2].[CODE] AS column_23,\r\n                                    [PERSON_TYPES].[CODE] AS column_24,\r\n                                    [FOREIGN_PERSONS].ID AS column_25, \r\n                                    [PSP].CODE AS column_26   \r\n                                    FROM ((((((((((((PID_SERVICES \r\n\t\t\t\t\t\t\t\t\tINNER JOIN\r\n\t\t\t\t\t\t\t\t\t(\r\n\t\t\t\t\t\t\t\t\t\tSELECT MIN(PID_SERVICES.ID) as ID\r\n\t\t\t\t\t\t\t\t\t\t\tFROM (((PID_SERVICES\r\n\t\t\t\t\t\t\t\t\t\t\tINNER JOIN MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID)\r\n\t\t\t\t\t\t\t\t\t\t\tINNER JOIN MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL))\r\n\t\t\t\t\t\t\t\t\t\t\tINNER JOIN PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = PRESENTATION_MODES.ID)\r\n\t\t\t\t\t\t\t\t\t\t\tINNER JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID=PID_SERVICES.PHYSICIAN_SPECIALITY_ID\r\n\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\tWHERE MEDICAL_PACKAGES.CODE='MINIMAL' AND (PID_SERVICES.SERVICE_DATE between  @startDate  and @endDate)\r\n\t\t\t\t\t\t\t\t\t\tGROUP BY PHYSICIAN_SPECIALITIES.PHYSICIAN_ID, PHYSICIAN_SPECIALITIES.SPECIALITY_ID,PID_SERVICES.PID, PID_SERVICES.SERVICE_DATE, PRESENTATION_MODES.CODE, PID_SERVICES.PRESUMTIVE_DISEASE_ID,PID_SERVICES.DISEASE_ID, PID_SERVICES.DISEASE_TYPE_ID\r\n\t\t\t\t\t\t\t\t\t) as MINIMAL_PID_SERVICES ON MINIMAL_PID_SERVICES.ID=PID_SERVICES.ID)\r\n\r\n                                    INNER JOIN [MEDICAL_SERVICES] ON [PID_SERVICES].[SERVICE_CODE]=[MEDICAL_SERVICES].[CODE] and [PID_SERVICES].[ISSUE_DATE]>= [MEDICAL_SERVICES].[VALID_FROM] and IIF([MEDICAL_SERVICES].[VALID_TO] is not null, [PID_SERVICES].[ISSUE_DATE]<= [MEDICAL_SERVICES].[VALID_TO], TRUE))\r\n                                    LEFT OUTER JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_SERVICES].[PERSON_ORG_UNIT_ID]) \r\n                                    LEFT OUTER JOIN [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] ON [ICD10S].[ID] = [PID_SERVICES].[PRESUMTIVE_DISEASE_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] AS [ICD10S_1] ON [ICD10S_1].[ID] = [PID_SERVICES].[DISEASE_ID]) \r\n                                    LEFT OUTER JOIN [SERVICE_TYPES] ON [SERVICE_TYPES].[ID] = [PID_SERVICES].[SERVICE_TYPE_ID]) \r\n                                    LEFT OUTER JOIN [DIAGNOSTIC_TYPES] ON [DIAGNOSTIC_TYPES].[ID] = [PID_SERVICES].[DISEASE_TYPE_ID]) \r\n                                    LEFT OUTER JOIN [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_SERVICES].[REFFERED_BY_SPECIALITY_ID]) \r\n                                    LEFT OUTER JOIN [ICD10S] AS [ICD10S_2] ON [ICD10S_2].[ID] = [PID_SERVICES].[REFFERED_BY_DIAGNOSTIC]) \r\n                                    LEFT OUTER JOIN [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [PID_SERVICES].[PERSON_TYPE_ID])\r\n                                    LEFT OUTER JOIN [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID])\r\n                                    LEFT OUTER JOIN ([PHYSICIAN_SPECIALITIES] LEFT JOIN [SPECIALITIES] AS [PSP] ON [PSP].[ID] = [PHYSICIAN_SPECIALITIES].[SPECIALITY_ID])\r\n                                    ON [PID_SERVICES].[PHYSICIAN_SPECIALITY_ID] = [PHYSICIAN_SPECIALITIES].ID\r\n)";
                OleDbDataReader reader = null;
                try
                {
                    // Only two parameters are added, while the SQL text holds four placeholders.
                    // Reordering these two lines swaps the period bounds.
                    commandSelect.Parameters.AddWithValue("@startDate", startDate);
                    commandSelect.Parameters.AddWithValue("@endDate", endDate);
                    reader = commandSelect.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            ClinicserviceElement serviceElement = new ClinicserviceElement();

                            if (!reader.IsDBNull(0))
                            {
                                // ID, QUANTITY and PRESENTATION_MODE are read with GetInt32. If
                                // the column type changes to anything other than a 32-bit integer,
                                // GetInt32 throws, and the catch below ends reading at that row.
                                serviceElement.AppID = (Decimal)reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                serviceElement.stencilNo = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                serviceElement.personPID = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                serviceElement.reportedService = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                serviceElement.quantity = (Decimal)reader.GetInt32(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                serviceElement.serviceDate = reader.GetDateTime(5);
                            }
                            if (!reader.IsDBNull(6))
                            {
                                serviceElement.merNo = reader.GetString(6);
                            }
                            if (!reader.IsDBNull(7))
                            {
                                serviceElement.merDate = reader.GetDateTime(7);
                            }
                            if (!reader.IsDBNull(8))
                            {
                                serviceElement.presentationMode = (Decimal)reader.GetInt32(8);
                            }
                            if (!reader.IsDBNull(9))
                            {
                                serviceElement.connectedPersonalPID = reader.GetString(9);
                            }
                            if (!reader.IsDBNull(10))
                            {
                                // SERVICE_TIME is stored as a date/time. Only its clock part is
                                // kept, as minutes since midnight; for example, 09:35 becomes
                                // 9*60+35 = 575.
                                DateTime lastTime = reader.GetDateTime(10);
                                serviceElement.serviceHour = new Nullable<int>( lastTime.Hour * 60 + lastTime.Minute );
                            }
                            if (!reader.IsDBNull(11))
                            {
                                serviceElement.refferedByStencilNo = reader.GetString(11);
                            }
                            if (!reader.IsDBNull(12))
                            {
                                serviceElement.refferedBySerialNo = reader.GetString(12);
                            }
                            if (!reader.IsDBNull(13))
                            {
                                serviceElement.refferedBySerialCode = reader.GetString(13);
                            }
                            if (!reader.IsDBNull(14))
                            {
                                serviceElement.refferedByContractNo = reader.GetString(14);
                            }
                            if (!reader.IsDBNull(15))
                            {
                                serviceElement.refferedByDate = reader.GetDateTime(15);
                            }
                            if (!reader.IsDBNull(16))
                            {
                                serviceElement.patientInsuranceHouse = reader.GetString(16);
                            }
                            if (!reader.IsDBNull(17))
                            {
                                serviceElement.medSrvPack = reader.GetString(17);
                            }
                            if (!reader.IsDBNull(18))
                            {
                                serviceElement.initialDiagnostic = reader.GetString(18);
                            }
                            if (!reader.IsDBNull(19))
                            {
                                serviceElement.confirmedDiagnostic = reader.GetString(19);
                            }
                            if (!reader.IsDBNull(20))
                            {
                                serviceElement.serviceType = reader.GetString(20);
                            }
                            if (!reader.IsDBNull(21))
                            {
                                serviceElement.diseaseType = reader.GetString(21);
                            }
                            if (!reader.IsDBNull(22))
                            {
                                serviceElement.refferedBySpecialty = reader.GetString(22);
                            }
                            if (!reader.IsDBNull(23))
                            {
                                serviceElement.refferedByDiagnostic = reader.GetString(23);
                            }
                            if (!reader.IsDBNull(24))
                            {
                                serviceElement.personType = reader.GetString(24);
                            }
                            if (!reader.IsDBNull(25))
                            {
                                serviceElement.foreignPersonID = new Nullable<int>(reader.GetInt32(25));
                            }
                            if (!reader.IsDBNull(26))
                            {
                                serviceElement.specialityCode = reader.GetString(26);
                            }

                            // The array grows by one element per row (see AddToCollection), so a
                            // period with n services does n resizes.
                            AddToCollection(ref collection, serviceElement);
                        }
                    }
                }
                catch (Exception exception)
                {
                    Log.WriteError(exception.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exception)
                        {
                            Log.WriteError(exception.Message);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup errors are logged and swallowed, so that a failing Dispose does not hide
                // the collection already read.
                try
                {
                    commandSelect.Parameters.Clear();
                    commandSelect.Dispose();
                }
                catch (Exception exception)
                {
                    Log.WriteError(exception.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Reads one clinicService element from the feedback file. The reader must be positioned on
        /// its start tag. Only the AppID and state attributes are used; all other attributes are
        /// ignored.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // A fresh element starts with IsValid = false, so a feedback entry without a state
            // attribute marks the service invalid.
            ClinicserviceElement element = new ClinicserviceElement();

            // IsEmptyElement must be read before moving to the attributes, because after
            // MoveToNextAttribute it refers to the attribute and not to the element.
            bool isEmpty = reader.IsEmptyElement;
            //aici se citesc atributele
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case ClinicserviceElement.TAG_ATTR_APPID:
                        element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case ClinicserviceElement.TAG_ATTR_STATE_:
                        element.IsValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            if (!isEmpty) //daca are textul 'errors' si subelementele
            {
                while (reader.Read())
                {
                    // The loop stops at the matching end tag. A nested element with the same name
                    // would end it early.
                    if (XmlNodeType.EndElement == reader.NodeType
                       && reader.Name == ClinicserviceElement.TAG_NAME) //s-a citit toata fisa
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read is called repeatedly until it leaves the reader
                                // on an end tag or an empty element. Each call must advance the
                                // reader, or this loop never ends.
                                while (!reader.EOF && reader.NodeType != XmlNodeType.EndElement && !(reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement))
                                {
                                    // Errors are tied to the PID_SERVICES row given by AppID. The
                                    // element itself is passed so that the error descriptions can
                                    // use GetDescription.
                                    errorReader.Read(connection, reader, element.AppID, "PID_SERVICES", element);
                                }
                                break;
                        } // switch - ul care ia toate nodurile ( delimitate de <>)
                    }
                }
            }
            // Writes the state even when the feedback had no errors. This throws a
            // BusinessException if the feedback carried no AppID.
            element.UpdateDB(connection);
        }

        /// <summary>
        /// Stores IsValid into PID_SERVICES.IS_VALID for the row with ID = AppID. If no row
        /// matches, this is only logged, not thrown.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            // Without an AppID there is no row to update. This throws rather than running an
            // UPDATE that would match nothing.
            if (!AppID.HasValue)
            {
                throw new Garrirex.Applications.Framework.BusinessException(string.Format(Resources.ErrorProcessingFeedback, Resources.ErrorProcessingFeedback_AppIdNull));
            }

            OleDbCommand commandUpdate = connection.CreateCommand();
            Database.SetupTransaction(commandUpdate);
            try
            {
                // The '?' placeholders are positional, so the state parameter must be added before
                // the ID parameter.
                commandUpdate.CommandText = "UPDATE [" + "PID_SERVICES" + "] SET [" + ClinicserviceElement.STATE_COLUMN_NAME + "] = ? WHERE [ID] = ?";
                commandUpdate.Parameters.AddWithValue(ClinicserviceElement.STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(IsValid));
                commandUpdate.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                if (commandUpdate.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(
                        string.Format(
                            "Failed to execute query: {0} ( {1} ).",
                            commandUpdate.CommandText,
                            IsValid
                        )
                    );
                }
            }
            finally
            {
                commandUpdate.Parameters.Clear();
                commandUpdate.Dispose();
            }
        }

        /// <summary>
        /// Appends by resizing the array to Length + 1 and storing the new element last; for
        /// example, a length of 3 becomes 4, with newElement at index 3. The caller's reference is
        /// replaced, so the array must not be null.
        /// </summary>
        public static void AddToCollection(ref ClinicserviceElement[] collection, ClinicserviceElement newElement)
        {
            int length = collection.Length;
            Array.Resize<ClinicserviceElement>(ref collection, length + 1);
            collection[length] = newElement;
        }

        /// <summary>
        /// Builds the text shown for a rejected service and, as a side effect, sets entityCode,
        /// patientPID and entityDate. The IErrorDescriptor properties are therefore empty (null)
        /// until this method has run.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string entityDescriptor = "Serviciu clinic ";
            OleDbCommand commandSelect = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(commandSelect);
            OleDbDataReader reader = null;
            try
            {
                // In Access SQL, the '&' operator treats NULL as an empty string, so a missing
                // field leaves a gap in the text instead of making the whole description NULL. The
                // date is formatted by the database, not by .NET.
                commandSelect.CommandText =

                    "SELECT '' & [PID_SERVICES].[SERVICE_CODE] & ' ' & \r\n                                    'efectuat de medicul cu parafa ' & [PID_SERVICES].[STENCIL_NO] & ' ' & \r\n                                    'pentru pacientul ' & [PID_SERVICES].[PID] & ' ' &\r\n                                    ',la data ' & [PID_SERVICES].[SERVICE_DATE] & ' ' & \r\n                                    ',avand numar inregistrare registru ' & [PID_SERVICES].[EXAM_REGISTER_NO] & ' '  \r\n                                    AS entityDesc,\r\n                                    [PID_SERVICES].[PID],\r\n                                    [PID_SERVICES].[SERVICE_DATE]\r\n                                    FROM (((((((( [PID_SERVICES]  left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_SERVICES].[PERSON_ORG_UNIT_ID] ) left outer join [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID] ) left outer join [ICD10S] ON [ICD10S].[ID] = [PID_SERVICES].[PRESUMTIVE_DISEASE_ID] ) left outer join [ICD10S] AS ICD10S_1 ON [ICD10S_1].[ID] = [PID_SERVICES].[DISEASE_ID] ) left outer join [SERVICE_TYPES] ON [SERVICE_TYPES].[ID] = [PID_SERVICES].[SERVICE_TYPE_ID] ) left outer join [DIAGNOSTIC_TYPES] ON [DIAGNOSTIC_TYPES].[ID] = [PID_SERVICES].[DISEASE_TYPE_ID] ) left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_SERVICES].[REFFERED_BY_SPECIALITY_ID] ) left outer join [ICD10S] AS ICD10S_2 ON [ICD10S_2].[ID] = [PID_SERVICES].[REFFERED_BY_DIAGNOSTIC] ) WHERE [PID_SERVICES].[ID] = ?";
                commandSelect.Parameters.AddWithValue("ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = commandSelect.ExecuteReader();
                    // entityCode is set as soon as the query runs, even if no row is found. In
                    // that case only "Serviciu clinic " is returned and the PID and date stay
                    // null.
                    entityCode = "Servicii clinice";
                    if (reader != null)
                    {
                        // The WHERE clause filters on ID, so at most one row is expected. If there
                        // were more, their descriptions would be appended one after another.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                entityDescriptor += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    Log.WriteError(exception.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exception)
                        {
                            Log.WriteError(exception.Message);
                        }
                    }
                }
            }
            finally
            {
                commandSelect.Parameters.Clear();
                commandSelect.Dispose();
            }
            return entityDescriptor;
        }


        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }
    }//end ClinicserviceElement
}//end namespace Garrirex.Applications.Generic.XmlTools.Reporting
