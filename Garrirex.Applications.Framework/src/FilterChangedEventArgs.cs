using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Has information about the current filter.
    /// </summary>
    public class FilterChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="filter">The current filter</param>
        public FilterChangedEventArgs(string filter)
        {
            // The filter may be null; it is stored without checking.
            this.filter = filter;
        }

        /// <summary>
        /// Gets or sets the current filter.
        /// </summary>
        public string Filter
        {
            get
            {
                return filter;
            }
            set
            {
                // The filter can be replaced after construction, so handlers that share this
                // instance see each other's changes.
                filter = value;
            }
        }

        private string filter;
    }
}
