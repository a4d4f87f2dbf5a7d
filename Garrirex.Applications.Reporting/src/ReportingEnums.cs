using System;

namespace Garrirex.Applications.Reporting
{
    public static class ReportingEnums
    {
        /// <summary>
        /// Where a report may be exported; the values combine with |, and All holds every one.
        /// </summary>
        [Flags]
        public enum CanBeExportedFor
        {
            None = 0,
            Local = 1,
            PDF = 2,
            Pdf = 4,
            PDFandCustomReport = 8,
            Excel = 16,
            Flex = 32,
            Html = 64,
            Rtf = 128,
            ExportDialog = 256,
            IndividualReport = 512,
            NHPCounty = 1024,
            NHPOrder = 2048,
            Pnss = 4096,
            ReportingService = 8192,
            All = Local | PDF | Pdf | PDFandCustomReport | Excel | Flex | Html | Rtf | ExportDialog
                | IndividualReport | NHPCounty | NHPOrder | Pnss | ReportingService,
        }
    }
}
