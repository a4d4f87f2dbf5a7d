namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    /// <summary>
    /// The reports the wizard sends: sick leaves (ANEXA1A, ANEXA2A) and the FNUASS contributions
    /// of employers (ANEXA3A, 3B, 3C) or of institutions (ANEXA3A, 3B).
    /// </summary>
    public enum ReportsTypes
    {
        SickLeaves,
        FNUASSEmployers,
        FNUASSInsitutions
    }
}
