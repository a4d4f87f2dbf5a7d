namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    // The report states the Hemodializa (017) list elements write into HD_REPORT_STATE and DP_REPORT_STATE;
    // the values follow the reported-item states the other products store (2 rejected, 4 validated, 8 sent,
    // 9 sent in a correction, see ClaimItemStates).

    /// <summary>State of a hospitalization's hemodialysis sessions after the fund's feedback.</summary>
    public enum ReportStates
    {
        ERROR = 2,
        VALIDATED = 4,
    }

    /// <summary>State of an automated peritoneal dialysis period after the fund's feedback.</summary>
    public enum ReportState
    {
        Rejected = 2,
        Accepted = 4,
    }

    /// <summary>State of a peritoneal dialysis period: sent (in a report or a correction), then the feedback.</summary>
    public enum DPReportState
    {
        ExportedFeedback = 2,
        ExportedCorrFeedback = 4,
        Exported = 8,
        ExportedCorr = 9,
    }
}
