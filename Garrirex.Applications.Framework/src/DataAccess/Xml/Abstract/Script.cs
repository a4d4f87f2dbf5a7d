using System;


namespace Garrirex.Applications.Framework.DataAccess.Xml.Abstract
{
    /// <summary>
    /// A simple update script container
    /// </summary>
    public class Script
    {
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public DateTime Version { get; set; }


        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the script SQL.
        /// </summary>
        /// <value>
        /// The script SQL.
        /// </value>
        public string ScriptSql { get; set; }


        /// <summary>
        /// Gets a value indicating whether this instance has to be run once.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has to be run once; otherwise, <c>false</c>.
        /// </value>
        public bool RunOnce { get; set; }
    }
}
