using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// OLE DB connection to a folder of files, made from a connection string template.
	/// </summary>
	internal abstract class FileConnection : IFileConnection
	{
		private readonly OleDbConnection connection;

		protected FileConnection(string template, string folder)
		{
			ConnectionString = string.Format(template, folder);
			connection = new OleDbConnection(ConnectionString);
		}

		public string ConnectionString { get; private set; }

		public DbConnection Connection
		{
			get { return connection; }
		}

		public bool Open()
		{
			if (connection.State != ConnectionState.Open)
				connection.Open();
			return connection.State == ConnectionState.Open;
		}

		public bool Close()
		{
			if (connection.State != ConnectionState.Closed)
				connection.Close();
			return connection.State == ConnectionState.Closed;
		}

		public void Dispose()
		{
			connection.Dispose();
		}
	}

	/// <summary>
	/// Connection to a folder of text (.csv) files.
	/// </summary>
	internal class CsvConnection : FileConnection
	{
		public CsvConnection(string folder)
			: base(Settings.Default.CsvConnectionTemplate, folder)
		{
		}
	}

	/// <summary>
	/// Connection to a folder of dBase (.dbf) files.
	/// </summary>
	internal class DbfConnection : FileConnection
	{
		public DbfConnection(string folder)
			: base(Settings.Default.DbfConnectionTemplate, folder)
		{
		}
	}
}
