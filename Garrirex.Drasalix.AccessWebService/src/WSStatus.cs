namespace Garrirex.Drasalix.AccessWebService
{
    /// <summary>
    /// NONE means no operation has started; explicit values fix its meaning.
    /// </summary>
    public enum WSStatus
    {
        CANCELLED = 3,
        ERROR_OCCURED = 1,
        FINISHED = 5,
        IN_PROGRESS = 2,
        NONE = 0,
        TIMED_OUT = 4,
        /// <summary>Named by the Generic ImportWizard; WebServerCommand never sets it (a 401
        /// reply ends in ERROR_OCCURED with the WebServiceAccessUnauthorized message).</summary>
        ErrorInvalidLoginPassword = 6
    }
}
