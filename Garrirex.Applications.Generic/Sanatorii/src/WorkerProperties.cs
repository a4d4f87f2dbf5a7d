using System;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

using Garrirex.Applications.Generic;
using Garrirex.Applications.Core;
using Garrirex.Applications.Clair;
using Garrirex.Applications.Forms;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.Business;
using Garrirex.Applications.Business;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Drasalix.Business;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Settings one background task carries, chosen by operation; a struct, so assigning it copies
    /// every field, but processMessages and Tag still point at shared objects.
    /// </summary>
    public struct WorkerProperties
    {
        public BackgroundWorker workerInstance;               //instanta backgroundworkerului care executa operatiile
        public CommandTypes operation;                        //operatia pe care o executa
		/// <summary>
		/// Set when the task must run without reaching uriToWS.
		/// </summary>
		public bool workOffline;
		public string uriToWS;                                      //uri catre webservice
		public string smtpServer;
		public int smtpPort;
		public bool smtpEnableSsl;
		public string smtpUsername;
		public string smtpPassword;
		public string senderAddress;
        public string emailAddress;

        public string userName;                                     //username-ul utilizatorului pt a se loga pe server
        public string passWord;                                     //parola utilizatorului

        public string fileFolder;                                   //folderul in care se gaseste fisierul cu date pacient
        public string fileName;                                     //nume fisier cu date pacient
        public string schemaName;                                   //nume fisheir schema
        public string moduleType;                                   //tipul modulului (drg, grs ...)
        public string reportType;                                   //tipul raportului (DRG-continuu, DRG-zi ...)
        /// <summary>
        /// Start and end dates bound the reporting period; DateTime fields left unset hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime startDate;                                  //data inceput
        public DateTime endDate;                                    //data sfarsit
        public string invoiceNo;                                    //seria si nr facturii
        public DateTime invoiceDate;                                //data facturii
		public string resolutionNo;                                 //seria si nr deciziei
		public string resolutionType;                               //tip decizie
		public DateTime resolutionDate;                             //data deciziei
		/// <summary>
		/// When true, the confirmation response is also received at the end.
		/// </summary>
		public bool synchronizationResponse;                      //daca e true atunci la final se primeste si raspunsul de confirmare
		public string phisicianStencilNo;                           //cod stampila medic
    public bool correctionReport;                               //true sau false
    public bool employeesNotFound;                              //true sau false
    
		/// <summary>
		/// Sequence id of the report within the year.
		/// </summary>
		public int reportID;                                        //report sequenceanual id
		public int reportMonth;                                     //luna raportului    (DRG - GR2AM)
		public int reportYear;                                      //anul raportului    (DRG - GR2_AM)
		public string reportNo;                                     //numarul raportului (DRG)
		public int conventionId;                                    //conventionid (DRG, GRS,cronici)
		public string registerNo;                                   //numarul Registratura (DRG 3, APPE)

		public object Tag;                                          //diverse date asociate work-er-ului
		
		public ExportReportsTypes exportReportsOption;				//tipul raportului care trebuie exportat

        public WebServerCommand webServerCommand;                   //comanda care trebuie executata pe server
        
        /// <summary>
        /// Reference type: copies of the struct append to the same builder, so server messages stay
        /// visible to the caller.
        /// </summary>
        public StringBuilder processMessages;                         //messaje pe care le trimite server-ul
        public string contractNo;
		public bool isValidated;
		/// <summary>
		/// Null means no organisational unit is selected, unlike orgUnitCode which may be empty.
		/// </summary>
		public int? orgUnitId;
		public string orgUnitCode;
		/// <summary>
		/// Set to HOSP CALLCENTER only for the call center, otherwise HOSP PAZ.
		/// </summary>
		public string drgCalendarType;	//HOSP PAZ  daca nu e call center, altfel HOSP CALLCENTER
		public int drgCalendarValue;
		public int drgCalendarYear;
	}
}
