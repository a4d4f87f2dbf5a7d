using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Event data of ReportPageEventHandler (Delegates.cs).
    /// </summary>
    public class ReportPageEventArgs : EventArgs
    {
    }
}
