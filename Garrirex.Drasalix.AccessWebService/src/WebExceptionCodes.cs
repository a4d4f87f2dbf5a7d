/*
 * Gives names to two numeric codes, written here in hexadecimal.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    public enum WebExceptionCodes
    {
        ConnectionRefused = 0x274D,
        Unauthorized = 0x191
    }
}
