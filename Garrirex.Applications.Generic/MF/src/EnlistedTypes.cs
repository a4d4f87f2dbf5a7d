namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The lists of the enlisted form, in the order of its tab pages (EnlistedForm casts the selected tab index
    /// to this type), and the kind of operation OperationDialog records.
    /// </summary>
    public enum EnlistedTypes
    {
        Enlisted = 0,
        EnlistedIn = 1,
        EnlistedOut = 2,
        NotEnlisted = 3,
        Categories = 4
    }
}
