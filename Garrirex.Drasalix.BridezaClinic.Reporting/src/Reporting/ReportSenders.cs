namespace Garrirex.Drasalix.BridezaClinic.Reports.Reporting
{
    /// <summary>
    /// The report sources (BaseReport.ReportSource) the Clinic lists tell apart, which no file of the first
    /// commit holds: for the urgency ambulatory's patients the paraclinic lists take the investigations of those
    /// insured by option (the adapters' FillByDateFac); every other source takes the base package's.
    /// </summary>
    public enum ReportSenders
    {
        UrgentAmbulatPacienti
    }
}
