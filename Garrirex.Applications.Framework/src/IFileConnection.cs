namespace Garrirex.Applications.Framework
{
    using System;
    using System.Data.Common;
    using System.Data.OleDb;

    /// <summary>
    /// Used for encapsulating connections to file will offer support for .mdb, .xls, .txt, .dbf and more
    /// </summary>
    internal interface IFileConnection : IDisposable
    {
        /// <summary>
        /// Gets the connection string used to connect to the file
        /// </summary>
        string ConnectionString { get; }

        /// <summary>
        /// Gets the connection component connected to the file
        /// </summary>
        DbConnection Connection { get; }

        /// <summary>
        /// Opens the current connetion
        /// </summary>
        /// <returns>true if the connection is opened</returns>
        bool Open();

        /// <summary>
        /// Closes the current connetion
        /// </summary>
        /// <returns>true if the connection is closed</returns>
        bool Close();
    }
}
