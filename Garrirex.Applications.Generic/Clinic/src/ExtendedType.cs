namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// What the extended selector picks after the person: ClinicServices also lists the person's
    /// earlier clinic services, so one of them can be copied.
    /// </summary>
    public enum ExtendedType
    {
        ClinicServices
    }
}
