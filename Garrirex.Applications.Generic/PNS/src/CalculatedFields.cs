namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The field of a period (valid from, valid to, duration in days) that was changed, and from
    /// which the other two are worked out.
    /// </summary>
    public enum CalculatedFields
    {
        Duration,
        ValidFrom,
        ValidTo
    }
}
