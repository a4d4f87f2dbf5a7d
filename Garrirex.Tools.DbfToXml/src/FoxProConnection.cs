/*
 * Manages an OLE DB connection to a folder of FoxPro tables, built from a connection string
 * template in the settings. It also provides helpers that turn DBF cell values into nullable .NET
 * values.
 */
using System;
using System.Data.OleDb;
using System.Data;
using Garrirex.Tools.DbfToXml.Properties;
using System.IO;


namespace Garrirex.Tools.DbfToXml
{
#region IDbConnection
    public class FoxProConnection : IDisposable
    {
        private string dataSource;
        private OleDbConnection connection;

        public FoxProConnection(string dataSource)
        {
            this.dataSource = dataSource;
        }

        public string DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }
        internal OleDbConnection Connection
        {
            get { return connection; }
        }
        /// <summary>
        /// Returns false without creating a connection when the folder does not exist. Otherwise
        /// each call builds a new connection and returns true once it is open, letting an
        /// OleDbException propagate.
        /// </summary>
        public bool Open()
        {
            bool result = false;
            if (Directory.Exists(this.dataSource))
            {
                string connString = string.Format(Properties.Settings.Default.FoxProConnectionTemplate, this.dataSource);
                connection = new OleDbConnection(connString);
                try
                {
                    connection.Open();
                    result = true;
                }
                catch (OleDbException)
                {
                    throw;
                }
            }
            else
            {
                return false;
            }
            return result;
        }
        /// <summary>
        /// Returns whether there was a connection to close; afterwards Connection is null until the
        /// next Open.
        /// </summary>
        public bool Close()
        {
            if (connection != null)
            {
                connection.Close();
                connection = null;
                return true;
            }
            return false;
        }
        /// <summary>
        /// This is an explicit implementation, so it is reached only through IDisposable, such as a
        /// using block.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
        
    }
    #endregion IDbConnection
    public static class DbfConvertor
    {
        /// <summary>
        /// DBNull gives null, and any other value is cast, so a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public static string ParseString(object value)
        {
            if (DBNull.Value.Equals(value))
            {
                return null;
            }
            return (string)value;
        }
        public static int? ParseInt(object value)
        {
            if (DBNull.Value.Equals(value) || value == null)
            {
                return null;
            }

            // Formatting first rounds to a whole number, so 12.6 gives 13, and the text is then
            // parsed in the current culture.
            string strVectorValue = string.Format("{0:#0}", value);

            if (strVectorValue != null)
            {
                return int.Parse(strVectorValue);
            }
            return null;
        }
        public static decimal? ParseDecimal(object value)
        {
            if (DBNull.Value.Equals(value) || value == null)
            {
                return null;
            }
            // Keeps at most two decimals, so 3.456 becomes 3.46 and 5 becomes 5.0. Formatting and
            // parsing both use the current culture, so the decimal separator round-trips.
            string strVectorValue = string.Format("{0:#0.0#}", value);
            if (strVectorValue != null)
            {
                return decimal.Parse(strVectorValue);
            }
            return null;
        }
    }

}
