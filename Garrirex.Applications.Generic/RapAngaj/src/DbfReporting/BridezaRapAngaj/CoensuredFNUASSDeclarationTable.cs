/*
 * Copies the FNUASS co-insured appendix between the database and a DBF file, in both directions.
 * Export reads one row per person and dependant for the parent's month, year and org unit, copies
 * the parent's header values onto each row, and writes the rows to a DBF opened from a template
 * file or from the inline schema. Import reads the DBF back, keeps the rows for the current
 * company, and for each row upserts the person, gives them a default employee category if they
 * have none, and upserts the dependant. The import steps run in that order because the later
 * inserts look up PERSON_ID by PID.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
	internal class CoensuredFNUASSDeclarationTable
	{
		/// <summary>
		/// Passed to DbfGeneral.CreateEmailReportingTableName to build the exported file's name.
		/// </summary>
		public const string APPENDIX_NAME = "1B";

		/// <summary>
		/// Looked up under Settings.Default.DbfTemplatePath; when it is missing, Exporter builds
		/// the table from its inline schema instead.
		/// </summary>
		public const string TEMPLATE_NAME = "ANEXA3B.DBF";

		/// <summary>
		/// The TAG_* values equal the DBF column names, and the methods below spell the same names
		/// as literals, so renaming a column means changing both places.
		/// </summary>
		public const string TAG_REPORTYEAR = "AN";

		public const string TAG_REPORTMONTH = "LN";

		public const string TAG_FISCALCODE = "CF";

		public const string TAG_REGNOCOUNTY = "RJ";

		public const string TAG_REGISTERNUMBER = "RN";

		public const string TAG_REGNOYEAR = "RA";

		public const string TAG_PERSONPID = "CNP";

		public const string TAG_COENSUREDPID = "CNPC";

		public const string TAG_COENSUREDLASTNAME = "NUMEC";

		public const string TAG_COENSUREDFIRSTNAME = "PRENUMEC";

		public const string TAG_COENSUREDTYPE = "TIPC";

		public const string TAG_LEGALREPRESENTATIVELASTNAME = "NREP";

		public const string TAG_LEGALREPRESENTATIVEFIRSTNAME = "PREP";

		public const string TAG_EMPLOYERPID = "CNPA";

		/// <summary>
		/// These fields are nullable so that an absent source value stays null; Exporter then
		/// leaves that DBF field unset rather than writing zero.
		/// </summary>
		private int? reportYear = null;

		private int? reportMonth = null;

		private string fiscalCode;

		private string regNoCounty;

		private int? registerNumber = null;

		private int? regNoYear = null;

		private long? personPID = null;

		private long? coensuredPID = null;

		private string coensuredLastName;

		private string coensuredFirstName;

		private string coensuredType;

		private string legalRepresentativeLastName;

		private string legalRepresentativeFirstName;

		/// <summary>
		/// Returns the path of the written DBF. parent.reportMonth and parent.reportYear must have
		/// values, because the .Value reads throw InvalidOperationException on null.
		/// </summary>
		public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
		{
			CoensuredFNUASSDeclarationTable[] collectionFromDB = GetCollectionFromDB(connection, parent);
			// Used only when no template file exists. The numbers are field widths, so a 13-digit
			// PID fits CNP and CNPC.
			DbfField[] tableSchema = new DbfField[13]
			{
				new DbfField("LN", DbfFieldTypes.Numeric, 2),
				new DbfField("AN", DbfFieldTypes.Numeric, 4),
				new DbfField("CF", DbfFieldTypes.Character, 13),
				new DbfField("RJ", DbfFieldTypes.Character, 3),
				new DbfField("RN", DbfFieldTypes.Numeric, 5),
				new DbfField("RA", DbfFieldTypes.Numeric, 4),
				new DbfField("CNP", DbfFieldTypes.Numeric, 13),
				new DbfField("CNPC", DbfFieldTypes.Numeric, 13),
				new DbfField("NUMEC", DbfFieldTypes.Character, 30),
				new DbfField("PRENUMEC", DbfFieldTypes.Character, 30),
				new DbfField("TIPC", DbfFieldTypes.Character, 3),
				new DbfField("NREP", DbfFieldTypes.Character, 30),
				new DbfField("PREP", DbfFieldTypes.Character, 30)
			};
			string text = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value, parent.reportYear.Value, workingFolder, "1B");
			string filePath = Path.Combine(Application.StartupPath, Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + "ANEXA3B.DBF");
			DbfWriter dbfWriter = new DbfWriter(text);
			try
			{
				if (File.Exists(filePath))
				{
					dbfWriter.Open(filePath);
				}
				else
				{
					dbfWriter.Open(tableSchema);
				}
				// If the open failed, nothing is written, but the path is still returned.
				if (dbfWriter.IsOpen)
				{
					for (int i = 0; i < collectionFromDB.Length; i++)
					{
						// Each field is set only when its value is present, so a null value leaves
						// that column in its default state for the record.
						if (collectionFromDB[i].reportMonth.HasValue)
						{
							dbfWriter.AddField("LN", collectionFromDB[i].reportMonth);
						}
						if (collectionFromDB[i].reportYear.HasValue)
						{
							dbfWriter.AddField("AN", collectionFromDB[i].reportYear);
						}
						if (collectionFromDB[i].fiscalCode != null)
						{
							dbfWriter.AddField("CF", collectionFromDB[i].fiscalCode);
						}
						if (collectionFromDB[i].regNoCounty != null)
						{
							dbfWriter.AddField("RJ", collectionFromDB[i].regNoCounty);
						}
						if (collectionFromDB[i].registerNumber.HasValue)
						{
							dbfWriter.AddField("RN", collectionFromDB[i].registerNumber);
						}
						if (collectionFromDB[i].regNoYear.HasValue)
						{
							dbfWriter.AddField("RA", collectionFromDB[i].regNoYear);
						}
						if (collectionFromDB[i].personPID.HasValue)
						{
							dbfWriter.AddField("CNP", collectionFromDB[i].personPID);
						}
						if (collectionFromDB[i].coensuredPID.HasValue)
						{
							dbfWriter.AddField("CNPC", collectionFromDB[i].coensuredPID);
						}
						if (collectionFromDB[i].coensuredLastName != null)
						{
							dbfWriter.AddField("NUMEC", collectionFromDB[i].coensuredLastName);
						}
						if (collectionFromDB[i].coensuredFirstName != null)
						{
							dbfWriter.AddField("PRENUMEC", collectionFromDB[i].coensuredFirstName);
						}
						if (collectionFromDB[i].coensuredType != null)
						{
							dbfWriter.AddField("TIPC", collectionFromDB[i].coensuredType);
						}
						if (collectionFromDB[i].legalRepresentativeLastName != null)
						{
							dbfWriter.AddField("NREP", collectionFromDB[i].legalRepresentativeLastName);
						}
						if (collectionFromDB[i].legalRepresentativeFirstName != null)
						{
							dbfWriter.AddField("PREP", collectionFromDB[i].legalRepresentativeFirstName);
						}
						// Called once per collected row, after all its fields are set, so the DBF
						// holds one record per row.
						dbfWriter.WriteRecord(true);
					}
				}
			}
			finally
			{
				// Runs even when Open or a write throws, so the writer is always released before
				// the exception leaves the method.
				dbfWriter?.Dispose();
			}
			return text;
		}

		/// <summary>
		/// Reads the dependants of persons who have an FNUASS declaration for the parent's month,
		/// year and org unit. Errors are logged and rethrown.
		/// </summary>
		public static CoensuredFNUASSDeclarationTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
		{
			// Starts empty and is grown one element per row by AddToCollection, so a query with no
			// matches returns a zero-length array, not null.
			CoensuredFNUASSDeclarationTable[] array = new CoensuredFNUASSDeclarationTable[0];
			using OleDbCommand oleDbCommand = connection.CreateCommand();
			Database.SetupTransaction(oleDbCommand);
			using (StringWriter stringWriter = new StringWriter())
			{
				// DISTINCT merges the duplicate rows that arise when the FNUASS join matches more
				// than one declaration for the same person and dependant.
				stringWriter.WriteLine("SELECT DISTINCT  [PERSONS].[PID],");
				stringWriter.WriteLine("[PERSONS_COENSURED].[COENSURED_PID], ");
				stringWriter.WriteLine("[PERSONS_COENSURED].[LAST_NAME], ");
				stringWriter.WriteLine("[PERSONS_COENSURED].[FIRST_NAME], ");
				stringWriter.WriteLine("[PERSONS_COENSURED_CATEGORIES].[CODE] AS COENSURED_TYPE,");
				// This subquery gives every result row the same ATTORNEY value, taken from a
				// single COMPANIES row.
				stringWriter.WriteLine("(SELECT TOP 1 ATTORNEY FROM COMPANIES) AS ATTORNEY");
				// Access SQL needs the nested parentheses to chain more than two joined tables.
				// The LEFT JOIN keeps dependants without a category, whose COENSURED_TYPE is then
				// null.
				stringWriter.WriteLine("FROM ( ( PERSONS INNER JOIN PERSONS_COENSURED ON [PERSONS].[PERSON_ID]=[PERSONS_COENSURED].[PERSON_ID] )");
				stringWriter.WriteLine("INNER JOIN FNUASS_DECLARATIONS ON [PERSONS].[PERSON_ID]=[FNUASS_DECLARATIONS].[PERSON_ID] ) ");
				stringWriter.WriteLine("LEFT JOIN PERSONS_COENSURED_CATEGORIES ON [PERSONS_COENSURED].[COENSURED_CATEGORY_ID]=[PERSONS_COENSURED_CATEGORIES].[ID]");
				stringWriter.WriteLine("WHERE [FNUASS_DECLARATIONS].[VALID_MONTH] = ?");
				stringWriter.WriteLine("AND [FNUASS_DECLARATIONS].[VALID_YEAR] = ?");
				stringWriter.WriteLine("AND ([PERSONS].[ORG_UNIT_ID] = ?)");
				stringWriter.WriteLine("ORDER BY [PERSONS].[PID]");
				oleDbCommand.CommandText = stringWriter.ToString();
				stringWriter.Close();
			}
			// OLE DB binds the ? markers by position, so these three must be added in the order
			// month, year, org unit, as in the WHERE clause.
			oleDbCommand.Parameters.AddWithValue("reportMonth", parent.reportMonth);
			oleDbCommand.Parameters.AddWithValue("reportYear", parent.reportYear);
			oleDbCommand.Parameters.AddWithValue("orgUnitId", parent.orgUnitId);
			OleDbDataReader reader = null;
			try
			{
				reader = oleDbCommand.ExecuteReader();
				while (reader.Read())
				{
					CoensuredFNUASSDeclarationTable element = new CoensuredFNUASSDeclarationTable();
					string value = null;
					// The header values come from the parent, not from the query, so every row
					// carries the same report period and registration data.
					element.reportYear = parent.reportYear;
					element.reportMonth = parent.reportMonth;
					element.fiscalCode = parent.fiscalCode;
					element.regNoCounty = parent.regNoCounty;
					element.registerNumber = parent.registerNumber;
					element.regNoYear = parent.regNoYear;
					if (!reader.IsDBNull(0))
					{
						// The PID columns are read as strings and parsed, so a non-numeric value
						// throws FormatException, which the catch below logs and rethrows.
						element.personPID = long.Parse(reader.GetString(0));
					}
					if (!reader.IsDBNull(1))
					{
						element.coensuredPID = long.Parse(reader.GetString(1));
					}
					if (!reader.IsDBNull(2))
					{
						element.coensuredLastName = reader.GetString(2);
					}
					if (!reader.IsDBNull(3))
					{
						element.coensuredFirstName = reader.GetString(3);
					}
					if (!reader.IsDBNull(4))
					{
						element.coensuredType = reader.GetString(4);
					}
					if (!reader.IsDBNull(5))
					{
						value = reader.GetString(5);
					}
					// When ATTORNEY is null, value stays null and is passed on as null, so both
					// representative name fields get whatever that helper sets for null.
					DbfGeneral.GetPersonLastAndFirstName(value, ref element.legalRepresentativeLastName, ref element.legalRepresentativeFirstName);
					AddToCollection(ref array, element);
				}
			}
			catch (Exception exception)
			{
				Log.WriteError(exception.Message);
				throw;
			}
			finally
			{
				reader?.Close();
			}
			return array;
		}

		/// <summary>
		/// Throws BusinessException when the file yields no rows, including when connection is
		/// null. Otherwise it writes the rows to the database one by one, in file order.
		/// </summary>
		public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
		{
			CoensuredFNUASSDeclarationTable[] array = GetCollectionFromDbf(filePath, connection, parent);
			if (array.Length == 0)
			{
				throw new BusinessException(string.Format(Properties.Resources.MessageNoDataFoundToImport, "ANEXA3B.DBF"));
			}
			for (int i = 0; i < array.Length; i++)
			{
				array[i].UpdateDB(connection, parent);
			}
		}

		/// <summary>
		/// Returns no rows when there is no connection. Read errors are logged and rethrown.
		/// </summary>
		public static CoensuredFNUASSDeclarationTable[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
		{
			CoensuredFNUASSDeclarationTable[] array = new CoensuredFNUASSDeclarationTable[0];
			// An empty result here makes Importer report that there is no data to import.
			if (connection == null)
			{
				return array;
			}
			DbfReader dbfReader = new DbfReader(filePath);
			dbfReader.Open();
			try
			{
				while (dbfReader.Read())
				{
					CoensuredFNUASSDeclarationTable element = new CoensuredFNUASSDeclarationTable();
					// Convert.ToString turns DBNull into an empty string, so fiscalCode is never
					// null and the next line's ToString cannot throw.
					element.fiscalCode = Convert.ToString(dbfReader["CF"]);
					string text = element.fiscalCode.ToString();
					// With a company code set, rows for any other fiscal code are skipped. With it
					// null, every row is kept.
					if (AuditInfo.CompanyCode != null && text != AuditInfo.CompanyCode)
					{
						continue;
					}
					// A missing LN or AN leaves the field null, and the DateTime built from them
					// in UpdateDB's helpers then throws.
					if (dbfReader["LN"] != DBNull.Value)
					{
						element.reportMonth = Convert.ToInt32(dbfReader["LN"]);
					}
					if (dbfReader["AN"] != DBNull.Value)
					{
						element.reportYear = Convert.ToInt32(dbfReader["AN"]);
					}
					if (dbfReader["RJ"] != DBNull.Value)
					{
						element.regNoCounty = Convert.ToString(dbfReader["RJ"]);
					}
					if (dbfReader["RN"] != DBNull.Value)
					{
						element.registerNumber = Convert.ToInt32(dbfReader["RN"]);
					}
					if (dbfReader["RA"] != DBNull.Value)
					{
						element.regNoYear = Convert.ToInt32(dbfReader["RA"]);
					}
					if (dbfReader["CNP"] != DBNull.Value)
					{
						element.personPID = Convert.ToInt64(dbfReader["CNP"]);
					}
					if (dbfReader["CNPC"] != DBNull.Value)
					{
						element.coensuredPID = Convert.ToInt64(dbfReader["CNPC"]);
					}
					if (dbfReader["NUMEC"] != DBNull.Value)
					{
						element.coensuredLastName = Convert.ToString(dbfReader["NUMEC"]);
					}
					if (dbfReader["PRENUMEC"] != DBNull.Value)
					{
						element.coensuredFirstName = Convert.ToString(dbfReader["PRENUMEC"]);
					}
					if (dbfReader["TIPC"] != DBNull.Value)
					{
						element.coensuredType = Convert.ToString(dbfReader["TIPC"]);
					}
					if (dbfReader["NREP"] != DBNull.Value)
					{
						element.legalRepresentativeLastName = Convert.ToString(dbfReader["NREP"]);
					}
					if (dbfReader["PREP"] != DBNull.Value)
					{
						element.legalRepresentativeFirstName = Convert.ToString(dbfReader["PREP"]);
					}
					AddToCollection(ref array, element);
				}
			}
			catch (Exception exception)
			{
				Log.WriteError(exception.Message);
				throw;
			}
			finally
			{
				// A failure while closing is only logged, so it cannot replace an exception
				// already thrown from the read loop.
				try
				{
					dbfReader.Close();
				}
				catch (Exception exception2)
				{
					Log.WriteError(exception2.Message);
				}
			}
			return array;
		}

		/// <summary>
		/// The category and dependant steps run only when the PERSONS update or insert reports a
		/// non-zero row count. UpdatePersonsTable returns the affected count, so in practice the
		/// check is whether that count is non-zero.
		/// </summary>
		private void UpdateDB(OleDbConnection connection, DbfReportArchive parent)
		{
			bool newPerson = false;
			Convert.ToString(personPID);
			int? num = UpdatePersonsTable(connection, parent, ref newPerson);
			if (num.GetValueOrDefault() != 0 || !num.HasValue)
			{
				UpdateEmployeeCategoriesTable(connection, parent);
				UpdatePersonsCoensuredTable(connection, parent);
			}
		}

		/// <summary>
		/// Updates gender and birth date for an existing PID, or inserts the person when no row
		/// matches. It returns the affected row count of the last statement run and sets newPerson
		/// when it inserts.
		/// </summary>
		private int? UpdatePersonsTable(OleDbConnection connection, DbfReportArchive parent, ref bool newPerson)
		{
			string text = Convert.ToString(personPID);
			// Birth date and gender are derived from the PID text, not read from the DBF.
			DateTime value = PidUtils.ExtractBirthDay(text);
			string value2 = PidUtils.ExtractGender(text);
			// First day of the report month, used as EMPLOYMENT_DATE for a newly inserted person.
			// For example, month 3 gives day 1 of month 3.
			DateTime value3 = new DateTime(reportYear.Value, reportMonth.Value, 1);
			OleDbCommand oleDbCommand = connection.CreateCommand();
			Database.SetupTransaction(oleDbCommand);
			int num;
			try
			{
				num = 0;
				oleDbCommand.CommandText = "UPDATE PERSONS SET GENDER= ?, BIRTH_DATE= ? where PERSONS.PID = ? ";
				oleDbCommand.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(value2));
				oleDbCommand.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(value));
				oleDbCommand.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(text));
				num = oleDbCommand.ExecuteNonQuery();
				// A zero count means no PERSONS row has this PID, so the person is created
				// instead.
				if (num == 0)
				{
					newPerson = true;
					// The address row is inserted first, so that its id can fill ADDRESS_ID in the
					// new person.
					int? newAddressId = DbfGeneral.InsertPersonAddress(connection);
					oleDbCommand.Parameters.Clear();
					oleDbCommand.CommandText = "INSERT INTO PERSONS ( PID, FIRST_NAME, LAST_NAME, GENDER, BIRTH_DATE, ORG_UNIT_ID, ADDRESS_ID, EMPLOYMENT_DATE )  VALUES (?, ?, ?, ?, ?, DLookUp( \"ORG_UNIT_ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\"), ?, ? )";
					oleDbCommand.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(text));
					// The import has no personal name for the employee, so both FIRST_NAME and
					// LAST_NAME receive the PID text.
					oleDbCommand.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(text));
					oleDbCommand.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(text));
					oleDbCommand.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(value2));
					oleDbCommand.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(value));
					// This value fills the ? inside the DLookUp criteria, which selects
					// ORG_UNIT_ID from the company whose FISCAL_CODE matches AuditInfo.FiscalCode.
					oleDbCommand.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
					oleDbCommand.Parameters.AddWithValue("ADDRESS_ID", DbfGeneral.ConvertToDBValue(newAddressId));
					oleDbCommand.Parameters.AddWithValue("EMPLOYMENT_DATE", DbfGeneral.ConvertToDBValue(value3));
					num = oleDbCommand.ExecuteNonQuery();
				}
			}
			finally
			{
				oleDbCommand.Parameters.Clear();
				oleDbCommand.Dispose();
			}
			return num;
		}

		/// <summary>
		/// Adds a category row only for a person who has none yet; existing category history is
		/// left untouched.
		/// </summary>
		private void UpdateEmployeeCategoriesTable(OleDbConnection connection, DbfReportArchive parent)
		{
			string text = Convert.ToString(personPID);
			DateTime value = new DateTime(reportYear.Value, reportMonth.Value, 1);
			DateTime? value2 = null;
			OleDbCommand oleDbCommand = connection.CreateCommand();
			Database.SetupTransaction(oleDbCommand);
			try
			{
				// DLookUp resolves the PID to PERSON_ID inside the query, so this works both for
				// people found and for people just inserted.
				oleDbCommand.CommandText = "SELECT COUNT (*) FROM PID_EMPL_CATEGORIES  WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\") ";
				oleDbCommand.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(text));
				if ((int)oleDbCommand.ExecuteScalar() == 0)
				{
					oleDbCommand.Parameters.Clear();
					oleDbCommand.CommandText = "INSERT INTO PID_EMPL_CATEGORIES( EMPLOYEE_ID, CATEGORY_ID, VALID_FROM, VALID_TO ) VALUES (DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), DLookUp( \"ID\", \"EMPLOYEE_CATEGORIES\", \"CODE = '\" & ? & \"'\"), ?, ?)";
					oleDbCommand.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(text));
					oleDbCommand.Parameters.AddWithValue("CATEGORY_CODE", DbfGeneral.ConvertToDBValue(Settings.Default.DefaultEmployeeCategoryCode));
					oleDbCommand.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(value));
					// value2 is always null here, so the new category has no end date.
					oleDbCommand.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(value2));
					// A zero count from the insert raises an exception that lists the statement
					// and its argument values.
					if (oleDbCommand.ExecuteNonQuery() == 0)
					{
						throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4} ).", oleDbCommand.CommandText, text, Settings.Default.DefaultEmployeeCategoryCode, value, value2));
					}
				}
			}
			finally
			{
				oleDbCommand.Parameters.Clear();
				oleDbCommand.Dispose();
			}
		}

		/// <summary>
		/// Upserts the dependant keyed by COENSURED_PID: it reassigns the parent person, names and
		/// category, and inserts a new row when nothing matches.
		/// </summary>
		private void UpdatePersonsCoensuredTable(OleDbConnection connection, DbfReportArchive parent)
		{
			// VALID_FROM is set only by the insert below, so an existing dependant keeps its
			// original start date.
			DateTime value = DbfGeneral.FirstDayOfMonth(reportYear.Value, reportMonth.Value);
			OleDbCommand oleDbCommand = connection.CreateCommand();
			Database.SetupTransaction(oleDbCommand);
			try
			{
				oleDbCommand.CommandText = "UPDATE PERSONS_COENSURED SET PERSON_ID=DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"),  FIRST_NAME= ?, LAST_NAME= ?,  COENSURED_CATEGORY_ID= DLookUp( \"ID\", \"PERSONS_COENSURED_CATEGORIES\", \"CODE = '\" & ? & \"'\")  WHERE COENSURED_PID= ?";
				oleDbCommand.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(personPID));
				oleDbCommand.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(coensuredFirstName));
				oleDbCommand.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(coensuredLastName));
				// The code is concatenated into the DLookUp criteria between single quotes, so its
				// quotes are doubled first. For example, a code A'B becomes A''B.
				oleDbCommand.Parameters.AddWithValue("CATEGORY", DbfGeneral.ConvertToDBValue(EscapeCriteriaLiteral(coensuredType)));
				oleDbCommand.Parameters.AddWithValue("COENSURED_PID", DbfGeneral.ConvertToDBValue(coensuredPID));
				if (oleDbCommand.ExecuteNonQuery() == 0)
				{
					oleDbCommand.Parameters.Clear();
					// The ? markers are again positional: person PID, dependant PID, first name,
					// last name, category code, VALID_FROM.
					oleDbCommand.CommandText = "INSERT INTO PERSONS_COENSURED(PERSON_ID, COENSURED_PID, FIRST_NAME, LAST_NAME, COENSURED_CATEGORY_ID, VALID_FROM) VALUES(DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), ?, ?, ?, DLookUp( \"ID\", \"PERSONS_COENSURED_CATEGORIES\", \"CODE = '\" & ? & \"'\"), ?)";
					oleDbCommand.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(personPID));
					oleDbCommand.Parameters.AddWithValue("COENSURED_PID", DbfGeneral.ConvertToDBValue(coensuredPID));
					oleDbCommand.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(coensuredFirstName));
					oleDbCommand.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(coensuredLastName));
					oleDbCommand.Parameters.AddWithValue("CATEGORY", DbfGeneral.ConvertToDBValue(EscapeCriteriaLiteral(coensuredType)));
					oleDbCommand.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(value));
					if (oleDbCommand.ExecuteNonQuery() == 0)
					{
						throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", oleDbCommand.CommandText, personPID, coensuredPID, coensuredFirstName, coensuredLastName, coensuredType));
					}
				}
			}
			finally
			{
				oleDbCommand.Parameters.Clear();
				oleDbCommand.Dispose();
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted Access criteria literal.
		/// A null value is returned as null.
		/// </summary>
		private static string EscapeCriteriaLiteral(string value)
		{
			return value?.Replace("'", "''");
		}

		/// <summary>
		/// Each call allocates a new array one element longer and copies the old contents into it.
		/// Callers must pass a non-null array, such as the empty arrays used above.
		/// </summary>
		public static void AddToCollection(ref CoensuredFNUASSDeclarationTable[] collection, CoensuredFNUASSDeclarationTable newElement)
		{
			int num = collection.Length;
			Array.Resize(ref collection, num + 1);
			collection[num] = newElement;
		}
	}
}
