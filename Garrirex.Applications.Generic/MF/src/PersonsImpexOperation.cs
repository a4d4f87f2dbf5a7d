/*
 * Two directions for a persons transfer: Import (0) and Export (1).
 */
namespace Garrirex.Applications.Generic
{
    public enum PersonsImpexOperation
    {
        Import,
        Export
    }
}
