/*
 * Opens an OLE DB connection to a directory of DBF files. The connection object is created once
 * with the instance, and each call to Open builds its connection string from the current
 * DataSource, so changing DataSource only takes effect on the next Open. Callers reach the live
 * connection through Connection and release it with Close.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace Garrirex.Tools.DbfToXml
{
    public class DbfConnection
    {
        private String dataSource;
        private OleDbConnection connection = new System.Data.OleDb.OleDbConnection();

        public DbfConnection(String dataSource)
        {
            this.dataSource = dataSource;
                
        }


        public string DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;
            }
        }

        public OleDbConnection Connection
        {
            get { return connection; }
        }

        public Boolean Open()
        {
            // A missing directory is reported as false rather than an exception, so Open never
            // touches the connection in that case.
            if (System.IO.Directory.Exists(dataSource))
            {
                // The directory path becomes the only argument to the DataBaseConnection format
                // setting.
                connection.ConnectionString = String.Format(Properties.Settings.Default.DataBaseConnection, dataSource);

                try
                {
                    connection.Open();
                    return true;
                }
                catch (System.Data.OleDb.OleDbException)
                {
                    // Driver failures reach the caller as exceptions, so false only ever means the
                    // directory was not found.
                    throw;
                }
            }
            else
                return false;
        }

        public Boolean Close()
        {
            // Returns false when the connection is already closed, so repeated Close calls are
            // harmless.
            if (connection != null && connection.State != ConnectionState.Closed)
            {
                connection.Close();
                return true;
            }

            return false;
        }
    }
}
