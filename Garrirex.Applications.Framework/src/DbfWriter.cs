using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Writes a dBase III table: the structure comes from a template table or from a field list,
	/// then each record is built with <see cref="AddField"/> and written with
	/// <see cref="WriteRecord"/>. Disposing the writer closes the file.
	/// </summary>
	public class DbfWriter : IDisposable
	{
		private readonly string filePath;
		private readonly Encoding encoding = Encoding.Default;
		private FileStream stream;
		private List<FieldInfo> fields;
		private Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private int recordCount;

		private class FieldInfo
		{
			public string Name;
			public char Type;
			public int Length;
			public int Decimals;
		}

		public DbfWriter(string filePath)
		{
			this.filePath = filePath;
		}

		/// <summary>
		/// Gets whether the table is created and records can be written.
		/// </summary>
		public bool IsOpen
		{
			get { return stream != null; }
		}

		/// <summary>
		/// Creates the table with the structure of the template table; on failure the writer stays
		/// closed and the error is logged.
		/// </summary>
		public void Open(string templatePath)
		{
			try
			{
				Create(ReadStructure(templatePath));
			}
			catch (Exception ex)
			{
				Log.WriteError(ex, "DBF template " + templatePath);
				Close();
			}
		}

		/// <summary>
		/// Creates the table with the given fields; on failure the writer stays closed and the error
		/// is logged.
		/// </summary>
		public void Open(DbfField[] dbfFields)
		{
			try
			{
				Create(dbfFields.Select(f => new FieldInfo
				{
					Name = f.Name,
					Type = GetTypeChar(f.Type),
					Length = f.Type == DbfFieldTypes.Date ? 8 : f.Length,
					Decimals = 0
				}).ToList());
			}
			catch (Exception ex)
			{
				Log.WriteError(ex, "DBF " + filePath);
				Close();
			}
		}

		/// <summary>
		/// Sets the value of a field of the record being built.
		/// </summary>
		public void AddField(string name, object value)
		{
			if (fields == null || !fields.Any(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)))
				throw new ArgumentException(string.Format("The table has no field '{0}'.", name), "name");
			values[name] = value;
		}

		/// <summary>
		/// Appends the record built so far to the table.
		/// </summary>
		/// <param name="clearValues">true to start the next record empty.</param>
		public void WriteRecord(bool clearValues)
		{
			if (!IsOpen)
				throw new InvalidOperationException("The DBF table is not open.");

			var record = new List<byte> { (byte)' ' };
			foreach (var field in fields)
			{
				object value;
				values.TryGetValue(field.Name, out value);
				record.AddRange(Format(field, value));
			}
			stream.Write(record.ToArray(), 0, record.Count);
			recordCount++;
			if (clearValues)
				values.Clear();
		}

		public void Close()
		{
			if (stream == null)
				return;
			try
			{
				stream.WriteByte(0x1A);
				stream.Position = 4;
				stream.Write(BitConverter.GetBytes(recordCount), 0, 4);
			}
			finally
			{
				stream.Dispose();
				stream = null;
			}
		}

		public void Dispose()
		{
			Close();
		}

		private void Create(List<FieldInfo> structure)
		{
			Close();
			fields = structure;
			values.Clear();
			recordCount = 0;
			stream = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);

			var header = new byte[32];
			var today = DateTime.Today;
			header[0] = 0x03;
			header[1] = (byte)(today.Year - 1900);
			header[2] = (byte)today.Month;
			header[3] = (byte)today.Day;
			BitConverter.GetBytes((short)(32 + 32 * fields.Count + 1)).CopyTo(header, 8);
			BitConverter.GetBytes((short)(1 + fields.Sum(f => f.Length))).CopyTo(header, 10);
			stream.Write(header, 0, header.Length);

			foreach (var field in fields)
			{
				var descriptor = new byte[32];
				var name = Encoding.ASCII.GetBytes(field.Name.ToUpperInvariant());
				Array.Copy(name, descriptor, Math.Min(10, name.Length));
				descriptor[11] = (byte)field.Type;
				descriptor[16] = (byte)field.Length;
				descriptor[17] = (byte)field.Decimals;
				stream.Write(descriptor, 0, descriptor.Length);
			}
			stream.WriteByte(0x0D);
		}

		private static List<FieldInfo> ReadStructure(string templatePath)
		{
			var result = new List<FieldInfo>();
			using (var reader = new BinaryReader(File.OpenRead(templatePath)))
			{
				reader.ReadBytes(8);
				int headerLength = reader.ReadInt16();
				reader.ReadBytes(22);
				for (int position = 32; position + 32 < headerLength; position += 32)
				{
					var descriptor = reader.ReadBytes(32);
					if (descriptor[0] == 0x0D)
						break;
					result.Add(new FieldInfo
					{
						Name = Encoding.ASCII.GetString(descriptor, 0, 11).TrimEnd('\0', ' '),
						Type = (char)descriptor[11],
						Length = descriptor[16],
						Decimals = descriptor[17]
					});
				}
			}
			return result;
		}

		private static char GetTypeChar(DbfFieldTypes type)
		{
			switch (type)
			{
				case DbfFieldTypes.Character:
					return 'C';
				case DbfFieldTypes.Date:
					return 'D';
				case DbfFieldTypes.Float:
					return 'F';
				default:
					return 'N';
			}
		}

		private byte[] Format(FieldInfo field, object value)
		{
			string text;
			if (value == null || value == DBNull.Value)
				text = string.Empty;
			else if (field.Type == 'D')
				text = Convert.ToDateTime(value, CultureInfo.CurrentCulture).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
			else if (field.Type == 'L')
				text = Convert.ToBoolean(value, CultureInfo.CurrentCulture) ? "T" : "F";
			else if (field.Type == 'N' || field.Type == 'F')
			{
				var number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
				text = field.Decimals > 0
					? number.ToString("F" + field.Decimals, CultureInfo.InvariantCulture)
					: number.ToString(CultureInfo.InvariantCulture);
			}
			else
				text = Convert.ToString(value, CultureInfo.CurrentCulture);

			// Numbers are aligned right, everything else left; a longer value is cut to the width.
			var bytes = encoding.GetBytes(text);
			var result = Enumerable.Repeat((byte)' ', field.Length).ToArray();
			var length = Math.Min(bytes.Length, field.Length);
			var offset = (field.Type == 'N' || field.Type == 'F') ? field.Length - length : 0;
			Array.Copy(bytes, 0, result, offset, length);
			return result;
		}
	}
}
