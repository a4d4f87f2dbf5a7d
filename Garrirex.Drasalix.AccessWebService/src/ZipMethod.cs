/*
 * The two packing formats; a default ZipMethod value is GnuZip.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    public enum ZipMethod
    {
        GnuZip,
        JavaZip
    }
}
