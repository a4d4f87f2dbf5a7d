using System;
using System.Data;
using System.Data.Common;
using System.IO;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Reads the rows of a file (a table in a folder) through a connection to that folder.
	/// </summary>
	public abstract class FileReader : IFileReader
	{
		private IFileConnection connection;
		private DbCommand command;
		private DbDataReader reader;

		/// <summary>
		/// Initialize the reader.
		/// </summary>
		/// <param name="filePath">The path of the file to read from</param>
		/// <exception cref="ArgumentNullException">If the filePath is null.</exception>
		/// <exception cref="ArgumentException">If the filePath is empty.</exception>
		protected FileReader(string filePath)
		{
			if (filePath == null)
				throw new ArgumentNullException("filePath");
			if (filePath.Length == 0)
				throw new ArgumentException("The file path is empty.", "filePath");
			FilePath = Path.GetFullPath(filePath);
		}

		/// <summary>
		/// Gets the full path of the file.
		/// </summary>
		public string FilePath { get; private set; }

		/// <summary>
		/// Gets the folder of the file.
		/// </summary>
		public string Directory
		{
			get { return Path.GetDirectoryName(FilePath); }
		}

		/// <summary>
		/// Gets the name of the file.
		/// </summary>
		public string FileName
		{
			get { return Path.GetFileName(FilePath); }
		}

		/// <summary>
		/// Creates the connection to the file's folder.
		/// </summary>
		internal abstract IFileConnection CreateConnection();

		/// <summary>
		/// Gets the query that reads the file.
		/// </summary>
		protected abstract string GetCommandText();

		public int FieldCount
		{
			get { return reader.FieldCount; }
		}

		public string GetName(int index)
		{
			return reader.GetName(index);
		}

		public int IndexOf(string name)
		{
			return reader.GetOrdinal(name);
		}

		public object this[int index]
		{
			get { return reader[index]; }
		}

		public object this[string name]
		{
			get { return reader[name]; }
		}

		public DataTable GetSchemaTable()
		{
			return reader.GetSchemaTable();
		}

		public void Open(bool schemaOnly = false)
		{
			Close();
			connection = CreateConnection();
			connection.Open();
			command = connection.Connection.CreateCommand();
			command.CommandText = GetCommandText();
			reader = command.ExecuteReader(schemaOnly ? CommandBehavior.SchemaOnly : CommandBehavior.Default);
		}

		public bool Read()
		{
			return reader.Read();
		}

		public void Close()
		{
			if (reader != null)
			{
				reader.Dispose();
				reader = null;
			}
			if (command != null)
			{
				command.Dispose();
				command = null;
			}
			if (connection != null)
			{
				connection.Close();
				connection.Dispose();
				connection = null;
			}
		}

		public void Dispose()
		{
			Close();
		}
	}

	/// <summary>
	/// Read data from a dBase (.dbf) file.
	/// </summary>
	public class DbfReader : FileReader
	{
		public DbfReader(string filePath)
			: base(filePath)
		{
		}

		internal override IFileConnection CreateConnection()
		{
			return new DbfConnection(Directory);
		}

		protected override string GetCommandText()
		{
			return string.Format("SELECT * FROM [{0}]", Path.GetFileNameWithoutExtension(FileName));
		}
	}
}
