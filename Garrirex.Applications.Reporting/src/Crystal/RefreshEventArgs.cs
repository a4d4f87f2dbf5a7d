using System;
using System.Collections;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// The values of the filter controls when a report form refreshes, by control name; a control
    /// with no value is there with null.
    /// </summary>
    public class RefreshEventArgs : EventArgs
    {
        public RefreshEventArgs(IDictionary refreshParameters)
        {
            RefreshParameters = refreshParameters;
        }

        public IDictionary RefreshParameters { get; private set; }
    }
}
