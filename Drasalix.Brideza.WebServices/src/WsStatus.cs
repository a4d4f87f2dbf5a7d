namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// State of the asynchronous part of a WebServerCommand (the download of a result file).
    /// </summary>
    public enum WsStatus {
        None,
        WorkInProgress,
        Finished,
        Canceled,
        Failed,
        TimedOut
    }
}
