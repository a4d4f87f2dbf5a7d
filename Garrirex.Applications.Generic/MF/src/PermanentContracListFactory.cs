/// <summary>
/// Fabrica pentru clasele ce implementeaza interfata IInvoiceList ce descriu contracte permanente
/// </summary>

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Creates the invoice list that describes permanent contracts.
    /// </summary>
    public static class PermanentContracListFactory
    {
        public static IInvoiceList CreateContracList()
        {
            return new PermanentContracList();
        }
    }
}
