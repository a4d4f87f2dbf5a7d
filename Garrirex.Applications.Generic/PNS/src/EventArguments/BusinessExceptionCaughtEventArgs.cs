/*
 * Event data for a caught business exception: a message plus the exception behind it. The
 * message-only constructor sets the exception to null, so handlers must check it before use.
 */
namespace Garrirex.Applications.Generic.EventArguments
{
    public class BusinessExceptionCaughtEventArgs : System.EventArgs
    {
        public string exceptionMessage;
        public System.Exception innerException;

        public BusinessExceptionCaughtEventArgs(string message, System.Exception ex)
        {
            this.exceptionMessage = message;
            this.innerException = ex;
        }
        
        public BusinessExceptionCaughtEventArgs(string message)
        {
            this.exceptionMessage = message;
            this.innerException = null;
        }
    }
}
