using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// This class contains the parameters a query related to a report
    /// </summary>
    public class ReportParameters
    {
        /// <summary>
        /// Start date
        /// </summary>
        public DateTime DateStart { get; set; }

        /// <summary>
        /// End date
        /// </summary>
        public DateTime DateEnd { get; set; }

        /// <summary>
        /// Year for calendar type "YEAR"
        /// </summary>
        public int ReportingYear { get; set; }

        /// <summary>
        /// This is either YEAR or QUARTER(the calendar value)
        /// </summary>
        public string CalendarType { get; set; }

        /// <summary>
        /// If parameter is YEAR then the ReportingYear is used.
        ///  If parameter is QUARTER, then is: 1 for first, 2 for second, 
        /// 3 for third and 4 for fourth quarter
        /// </summary>
        public int CalendarValue { get; set; }

        /// <summary>
        /// 0 for MySIMS, 1 for import
        /// </summary>
        public int DocumentSource { get; set; }

        /// <summary>
        /// 1 for Public notes and services
        /// </summary>
        public bool? IsPNS { get; set; }

        /// <summary>
        /// Constructor containing start and end date
        /// </summary>
        /// <param name="dateStart"></param>
        /// <param name="dateEnd"></param>
        public ReportParameters(DateTime dateStart, DateTime dateEnd)
        {
            DateStart = dateStart;
            DateEnd = dateEnd;
            // -1 lies outside the documented 0 and 1 and marks that no document source was chosen.
            // ReportingYear, CalendarValue and CalendarType keep their defaults, 0, 0 and null,
            // until they are set.
            DocumentSource = -1;
        }
        
    }
}
