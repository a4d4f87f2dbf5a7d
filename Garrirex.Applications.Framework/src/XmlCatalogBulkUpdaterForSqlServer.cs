using System;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Bulk catalogue updater for SQL Server: the rows of one XML section are written to a
	/// Unicode tab-delimited file, loaded with BULK INSERT (Database.ImportFromFileSql) into a
	/// temporary table whose columns are the field enum's members, and applied with the update and
	/// insert queries of the derived class, all in one transaction. BULK INSERT reads the file on
	/// the server, so the database must be local.
	/// </summary>
	public abstract class XmlCatalogBulkUpdaterForSqlServer : XmlUpdater
	{
		/// <summary>
		/// Gives the column type of a field (a member of the field enum); on a member without it
		/// the member's value chooses: 0 text, 1 integer, 2 decimal, 3 date.
		/// </summary>
		[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, Inherited = false)]
		public class FieldTypesAttribute : Attribute
		{
			public FieldTypesAttribute()
			{
				Type = OleDbType.VarWChar;
			}

			/// <summary>
			/// Gets or sets the type of the column.
			/// </summary>
			public OleDbType Type { get; set; }
		}

		private readonly string tagName;
		private readonly string tableName;
		private readonly string[] fieldsNames;
		private readonly OleDbType[] fieldsTypes;
		private readonly string[] fieldsValues;

		protected bool clearData = false;
		protected int updatesCount = 0;
		protected int insertsCount = 0;
		protected int rowsCount = 0;

		/// <summary>
		/// The enum's member names are the XML attribute names and the temporary table's columns;
		/// its upper-cased name is the tag name.
		/// </summary>
		protected XmlCatalogBulkUpdaterForSqlServer(Type enumType, string tableName)
		{
			tagName = enumType.Name.ToUpper();
			this.tableName = tableName;
			fieldsNames = Enum.GetNames(enumType);
			fieldsTypes = new OleDbType[fieldsNames.Length];
			fieldsValues = new string[fieldsNames.Length];
			for (int i = 0; i < fieldsNames.Length; i++)
			{
				var member = enumType.GetField(fieldsNames[i], BindingFlags.Public | BindingFlags.Static);
				var attribute = (FieldTypesAttribute)Attribute.GetCustomAttribute(member, typeof(FieldTypesAttribute));
				if (attribute != null)
				{
					fieldsTypes[i] = attribute.Type;
					continue;
				}
				switch (Convert.ToInt32(member.GetValue(null)))
				{
					case 1: fieldsTypes[i] = OleDbType.Integer; break;
					case 2: fieldsTypes[i] = OleDbType.Decimal; break;
					case 3: fieldsTypes[i] = OleDbType.Date; break;
					default: fieldsTypes[i] = OleDbType.VarWChar; break;
				}
			}
		}

		public override string TagName
		{
			get { return tagName; }
		}

		public override string TableName
		{
			get { return tableName; }
		}

		/// <summary>
		/// Sets the command that updates the table's rows from the temporary table.
		/// </summary>
		protected abstract void UpdateQuery(OleDbCommand command, string tmpTable);

		/// <summary>
		/// Sets the command that inserts the temporary table's new rows into the table.
		/// </summary>
		protected abstract void InsertQuery(OleDbCommand command, string tmpTable);

		/// <summary>
		/// Called before the rows are applied (inside the transaction).
		/// </summary>
		protected virtual void OnImporting()
		{
		}

		/// <summary>
		/// Called once the file is loaded into the temporary table.
		/// </summary>
		protected virtual void OnBulkDataImported(OleDbCommand command, string tempTableName, string tempFilePath)
		{
		}

		/// <summary>
		/// Called after the insert query ran.
		/// </summary>
		protected virtual void OnRowsInserted(OleDbCommand command, string tempTableName, int affectedRows)
		{
		}

		/// <summary>
		/// Called after the transaction is committed.
		/// </summary>
		protected virtual void OnImported()
		{
		}

		public override bool Import(XmlReader reader, IImportReporter reporter)
		{
			if (!Database.IsLocalDatasource())
				throw new BusinessException(Resources.SqlCataloguesUpdateOnlyOnLocal);

			string tempFilePath = Path.Combine(Path.GetTempPath(), "TEMP_" + tableName + "_" + Guid.NewGuid().ToString("N") + ".txt");
			try
			{
				reporter.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tagName));
				using (var writer = new StreamWriter(tempFilePath, false, Encoding.Unicode))
				{
					writer.Write(string.Join("\t", fieldsNames) + "\r\n");
					while (!reader.EOF && reader.NodeType != XmlNodeType.EndElement)
					{
						// advance to the next row or to the closing tag of the section
						while (reader.Read())
						{
							if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == tagName)
							{
								writer.Close();
								ApplyRows(tempFilePath, reporter);
								return true;
							}
							if (reader.NodeType == XmlNodeType.Element)
								break;
						}
						ReadRow(reader);
						writer.Write(string.Join("\t", fieldsValues) + "\r\n");
						Array.Clear(fieldsValues, 0, fieldsValues.Length);
						rowsCount++;
						reporter.ReportProgress(string.Format(Resources.WizardMessageBulkUpdatingTable, tagName, rowsCount), true);
					}
				}
				// The section ended without its closing tag: nothing is imported.
				return false;
			}
			finally
			{
				reporter.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tagName));
				if (File.Exists(tempFilePath))
					File.Delete(tempFilePath);
			}
		}

		/// <summary>
		/// Keeps the row's values; a tab or line break inside a value would split it, so they become
		/// spaces. A missing value is written empty, which BULK INSERT loads as NULL.
		/// </summary>
		private void ReadRow(XmlReader reader)
		{
			while (reader.MoveToNextAttribute())
			{
				var index = Array.IndexOf(fieldsNames, reader.Name);
				if (index >= 0)
					fieldsValues[index] = reader.Value.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
			}
		}

		private void ApplyRows(string tempFilePath, IImportReporter reporter)
		{
			string tableDataString = string.Format(Resources.WizardMessageBulkUpdatingTable, tagName, rowsCount);
			string tempTableName = "#TEMP_" + tableName;

			Database.BeginTransaction();
			bool wasEmpty = false;
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				try
				{
					Database.SetupTransaction(command);
					OnImporting();

					if (clearData)
					{
						reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableClear);
						command.CommandText = string.Format("DELETE FROM [{0}]", tableName);
						Database.ExecuteCommand(command);
					}
					else
					{
						command.CommandText = string.Format("SELECT COUNT(1) FROM [{0}]", tableName);
						clearData = wasEmpty = Convert.ToInt32(command.ExecuteScalar()) == 0;
					}

					reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableImport);
					command.CommandText = CreateTempTableCommand(tempTableName);
					Database.ExecuteCommand(command);
					Database.ImportFromFileSql(tempTableName, tempFilePath, (OleDbTransaction)Database.ActiveTransaction);
					OnBulkDataImported(command, tempTableName, tempFilePath);

					if (rowsCount > 0)
					{
						if (!clearData)
						{
							reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableUpdate);
							UpdateQuery(command, tempTableName);
							updatesCount = Database.ExecuteCommand(command);
						}
						reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableInsert);
						InsertQuery(command, tempTableName);
						insertsCount = Database.ExecuteCommand(command);
						OnRowsInserted(command, tempTableName, insertsCount);
					}

					reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableDrop);
					Database.DropTable(tempTableName);

					CataloguesUtils.UpdateTableVersion(tableName, reporter.OperationDate);
					Database.CommitTransaction();
				}
				catch
				{
					Database.RollbackTransaction();
					throw;
				}
				finally
				{
					if (wasEmpty)
						clearData = false;
				}
			}
			OnImported();
		}

		private string CreateTempTableCommand(string tempTableName)
		{
			var columns = new string[fieldsNames.Length];
			for (int i = 0; i < fieldsNames.Length; i++)
				columns[i] = string.Format("[{0}] {1} NULL", fieldsNames[i], GetSqlType(fieldsTypes[i]));
			return string.Format("CREATE TABLE [{0}] ({1})", tempTableName, string.Join(", ", columns));
		}

		private static string GetSqlType(OleDbType type)
		{
			switch (type)
			{
				case OleDbType.Date:
				case OleDbType.DBDate:
				case OleDbType.DBTimeStamp:
					return "DATETIME";
				case OleDbType.Double:
				case OleDbType.Single:
					return "FLOAT";
				case OleDbType.Decimal:
				case OleDbType.Numeric:
				case OleDbType.Currency:
					return "DECIMAL(19,4)";
				case OleDbType.Integer:
				case OleDbType.SmallInt:
				case OleDbType.TinyInt:
					return "INT";
				case OleDbType.BigInt:
					return "BIGINT";
				case OleDbType.Boolean:
					return "BIT";
				default:
					return "NVARCHAR(4000)";
			}
		}
	}
}
