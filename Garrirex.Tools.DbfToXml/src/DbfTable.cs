/*
 * Reads one DBF table row by row through an OleDb data reader on the connection held by
 * DbfConnection. Open runs a SELECT of every column, Read advances, and the indexers and FieldCout
 * read the current row. Open, Close and Dispose all act on the one shared reader field.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Tools.DbfToXml
{
    public class DbfTable : IDisposable
    {
        private DbfConnection connection;
        private OleDbDataReader reader;

        public DbfTable(DbfConnection connection)
        {
            this.connection = connection;
        }

        public DbfConnection Connection
        {
            get{return connection;}
        }

        public int FieldCout
        {
            get{ return reader == null ? 0 : reader.FieldCount; }
        }

        public object this[int index]
        {
            get{return reader[index];}
        }

        public object this[string name]
        {
            get{return reader[name];}
        }

        public void Open(string table)
        {
            // Releases any reader from an earlier Open first, so one instance can be reopened on
            // another table.
            Dispose();

            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = connection.Connection;
                // Dropping every ']' keeps the name from closing the bracketed identifier early.
                cmd.CommandText = string.Format("SELECT * FROM [{0}]", table == null ? table : table.Replace("]", ""));
                reader = cmd.ExecuteReader();
            }
        }

        public void Close()
        {
            if (reader != null && !reader.IsClosed)
            {
                reader.Close();
            }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public void Dispose()
        {
            if (reader != null)
            {
                if (!reader.IsClosed)
                {
                    reader.Close();
                }
                reader.Dispose();
                reader = null;
            }
        }
    }
}
