/*
 * Imports convention records from XML into the CONVENTIONS table, together with their nested
 * physician lists. Reader walks the children of the CONVENTIONS element, builds one object per
 * element from its attributes, bumps a counter on the dynamic import process, and calls Importer.
 * Importer updates the row with the matching SERIAL_NO, or inserts one when no row matched,
 * resolving the org unit code to an ID inside the database with DLookUp. For a non-empty element
 * with a convention number, Reader then hands each PHYSICIANS child to
 * ConvetionPhysiciansElement.Reader.
 */
using System;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
	public class ConventionsElement
{
	public const String TAG_NAME = "CONVENTIONS";
	public const String CHILD_TAG_NAME = "CONVENTION";

	private String conventionNo;
	private DateTime? conventionDate;
	private DateTime? validFrom;
	private DateTime? validTo;
	private String orgUnitCode;

	/// <summary>
	/// Expects the reader inside CONVENTIONS and returns when it reaches that element's end tag,
	/// comparing names case-insensitively.
	/// </summary>
	public static void Reader(System.Xml.XmlTextReader reader,
		System.Data.OleDb.OleDbConnection connection,
		dynamic importProcess)
	{
		while (reader.Read()) 
		{
			if ((reader.NodeType == System.Xml.XmlNodeType.EndElement)
				&& (reader.Name.ToUpper() == ConventionsElement.TAG_NAME)) 
			{
				return;
			}
			if (reader.NodeType == System.Xml.XmlNodeType.Element) 
			{
				  // Read before the attribute walk moves the reader off the element.
				  Boolean empty = reader.IsEmptyElement;

				  ConventionsElement referenceItem = new ConventionsElement();

				while (reader.MoveToNextAttribute()) 
				{
					switch (reader.Name.ToUpper()) 
					{case "CONVENTIONNO" :
referenceItem.conventionNo = reader.Value;
break;
case "CONVENTIONDATE" :
referenceItem.conventionDate = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(
										reader.Value);
break;
case "VALIDFROM" :
referenceItem.validFrom = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(
										reader.Value);
break;
case "VALIDTO" :
referenceItem.validTo = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(
										reader.Value);
break;
case "ORGUNITCODE" :
referenceItem.orgUnitCode = reader.Value;
break;

					}
				}
				// importProcess is dynamic and may be null, so the counter is bumped only when a
				// process object was given; the property must exist on whatever object is passed.
				if (importProcess != null)
					importProcess.Employees_records++;

				// The convention row is written before its physicians are read, so the physician
				// import can rely on the convention existing.
				referenceItem.Importer(connection, importProcess);

				if (!empty && (referenceItem.conventionNo != null)) {
					while (reader.Read()) {
						if ((System.Xml.XmlNodeType.EndElement == reader.NodeType)
							&& (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)) {
							break;
						} else
							if (System.Xml.XmlNodeType.Element == reader.NodeType) {
								switch (reader.Name.ToUpperInvariant()) {
									case ("PHYSICIANS") :
										// The physician reader is called repeatedly until it
										// leaves the reader on an end tag or at EOF.
										do {
											ConvetionPhysiciansElement.Reader(reader,
											connection, referenceItem);
										}
										while ((System.Xml.XmlNodeType.EndElement != reader.NodeType)
										 && (!reader.EOF));
										break;

								}
							}
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs the UPDATE first and falls back to the INSERT only when no row matched SERIAL_NO. If
	/// the insert also affects no row, an exception carrying the values is thrown. Only successful
	/// updates are counted on importProcess.
	/// </summary>
	public void Importer(System.Data.OleDb.OleDbConnection connection,
		dynamic importProcess) {
		System.Data.OleDb.OleDbCommand dbCmd = connection.CreateCommand();
		Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

		try 
		{
			// DLookUp concatenates the bound code into a quoted criteria string, so the value is
			// escaped first. An unknown code gives a null ORG_UNIT_ID.
			dbCmd.CommandText = @"UPDATE CONVENTIONS SET " +
								"[ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") " +
								", [ISSUE_DATE] = ? " +
								", [VALID_FROM] = ? " +
								", [VALID_TO] = ? " +
								"WHERE [SERIAL_NO] = ? ";
			// Parameters are bound by position and must follow placeholder order: org unit, issue
			// date, valid from, valid to, serial number.
			dbCmd.Parameters.AddWithValue("ORG_UNIT_ID",
				Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(orgUnitCode)));
			dbCmd.Parameters.AddWithValue("ISSUE_DATE",
				Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(conventionDate));
			dbCmd.Parameters.AddWithValue("VALID_FROM",
				Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

			// Without a validTo, the period ends on 31 December of validFrom's year; a validFrom
			// anywhere in year N gives 31 December N. A null validFrom converts to
			// DateTime.MinValue, which gives 31 December of year 1.
			dbCmd.Parameters.AddWithValue("VALID_TO",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue((validTo != null) ? 
					   validTo: new DateTime(Convert.ToDateTime(validFrom).Year, 12, 31)));
			dbCmd.Parameters.AddWithValue("CONVENTION_NO",
				Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.conventionNo));

			if (dbCmd.ExecuteNonQuery() == 0) 
			{
				// The insert reuses the command, so the update's parameters must be cleared before
				// the new set is added in the INSERT's order.
				dbCmd.Parameters.Clear();
				dbCmd.CommandText = @"INSERT INTO [CONVENTIONS]( " +
									 "[SERIAL_NO], " +
									 "[ORG_UNIT_ID], " +
									 "[ISSUE_DATE], " +
									 "[VALID_FROM], " +
									 "[VALID_TO] " +
									 ") values( " +
									 "?, " +
									 "DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), " +
									 "?, " +
									 "?, " +
									 "?" +
									 " )";
				dbCmd.Parameters.AddWithValue("CONVENTION_NO",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.conventionNo));
				dbCmd.Parameters.AddWithValue("ORG_UNIT_ID",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(this.orgUnitCode)));
				dbCmd.Parameters.AddWithValue("ISSUE_DATE",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.conventionDate));
				dbCmd.Parameters.AddWithValue("VALID_FROM",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validFrom));

				dbCmd.Parameters.AddWithValue("VALID_TO",
					Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue((validTo != null) ? 
					   validTo: new DateTime(Convert.ToDateTime(validFrom).Year, 12, 31)));

				if (dbCmd.ExecuteNonQuery() == 0) 
				{
					throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
						dbCmd.CommandText, this.conventionNo,
						this.orgUnitCode,
						this.conventionDate,
						this.validFrom,
						this.validTo
						)
					);
				}
			} else if (importProcess != null)
				importProcess.Conventions_updates++;

		} finally {
			dbCmd.Parameters.Clear();
			dbCmd.Dispose();
		}
	}

	/// <summary>
	/// Doubles single quotes so the code stays inside the quoted DLookUp criteria; for example, A'B
	/// becomes A''B. Null passes through unchanged.
	/// </summary>
	private static String EscapeLookupValue(String value) {
		return (value == null) ? null : value.Replace("'", "''");
	}

	public String ConventionNo {
		get {
			return this.conventionNo;
		}
	}
}


}
