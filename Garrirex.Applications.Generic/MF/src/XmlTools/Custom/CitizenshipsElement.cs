/*
 * Imports a person's citizenship records from an XML stream into PID_CITIZENSHIPS. Reader consumes
 * one BASE or SUPL child of a CITIZENSHIPS element, collects its attributes and hands the record
 * to Importer, which updates the matching row or inserts a new one. Before that write it fetches
 * any justifying-document id already stored, and a nested JUSTIFYDOC element can replace the id
 * afterwards. Rows are located through DLookUp on the person's PID and the citizenship code, with
 * quotes doubled so the values stay inside the quoted criteria.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
	internal class CitizenshipsElement : IParentElement
	{
		public const string TAG_NAME			= "CITIZENSHIPS";
		public const string CHILD_TAG_NAME1		= "BASE";
		public const string CHILD_TAG_NAME2		= "SUPL";

		private string code;
		private DateTime? validFrom		= null;
		private DateTime? validTo		= null;
		private int? justifyDocId		= null;
		private string motivation;

		/// <summary>
		/// Skips to the next element; reaching the CITIZENSHIPS end tag first means nothing is
		/// imported. Only BASE and SUPL are handled, and one call processes at most one of them.
		/// </summary>
		public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
		{
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == CitizenshipsElement.TAG_NAME)
					return;
				if (reader.NodeType == XmlNodeType.Element)
					break;
			}

			if (reader.NodeType == XmlNodeType.Element)
				if (reader.Name.ToUpperInvariant() == CitizenshipsElement.CHILD_TAG_NAME1 || reader.Name.ToUpperInvariant() == CitizenshipsElement.CHILD_TAG_NAME2)
				{
					// Captured before moving onto the attributes, because on an attribute node
					// IsEmptyElement no longer describes the element.
					bool isEmpty = reader.IsEmptyElement;
					CitizenshipsElement newElement = new CitizenshipsElement();
					while (reader.MoveToNextAttribute())
						switch (reader.Name.ToUpper())
						{
							case "CODE":
								newElement.code = reader.Value;
								break;
							case "VALIDFROM":
								newElement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;
							case "VALIDTO":
								newElement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;
							case "MOTIVATION":
								newElement.motivation = reader.Value;
								break;
						}

					// Reading the stored id first makes Importer write back the existing
					// justifying document rather than null when the XML has no JUSTIFYDOC.
					newElement.justifyDocId = CitizenshipsElement.GetJustifyDocId(connection, parent.PID, newElement.code);
					newElement.Importer(connection, parent);

					// The BASE end tag breaks the loop and the SUPL end tag returns; in both cases
					// nothing follows, so the method ends there.
					if (!isEmpty)
						while (reader.Read())
						{
							if (XmlNodeType.EndElement == reader.NodeType)
							{
								if (reader.Name.ToUpperInvariant() == CitizenshipsElement.CHILD_TAG_NAME1)
									break;
								else
									if (reader.Name.ToUpperInvariant() == CitizenshipsElement.CHILD_TAG_NAME2)
										return;
							}
							if (XmlNodeType.Element == reader.NodeType)
								switch (reader.Name.ToUpperInvariant())
								{
									case "JUSTIFYDOC":
										// A null result keeps the id already written by Importer;
										// a new id is stored on this object, where ChildId exposes
										// it, and in the database.
										int? newJustifyDocId = JustifyDocElement.Reader(reader, connection, newElement);

										if (newJustifyDocId != null)
										{
											newElement.justifyDocId = newJustifyDocId;
											UpdateJustifyDocId(connection, parent.PID, newElement.code, newElement.justifyDocId);
										}
											
										break;
								}
						}
				}
		}

		/// <summary>
		/// Upserts one citizenship: the UPDATE matches person, citizenship and VALID_FROM, and an
		/// INSERT is issued only when it changes no row. Both statements stamp ISSUE_DATE with the
		/// audit operate date and set VALIDATE to 1; an INSERT that adds no row throws.
		/// </summary>
		public void Importer(OleDbConnection connection, EnlistedsElement parent)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				dbCmd.CommandText = 
                    "UPDATE PID_CITIZENSHIPS "
                    + "SET [ISSUE_DATE]= ?, "
                    + "[VALID_TO] = ?, "
                    + "[JUSTIFY_DOC_ID] = ?, "
                    + "[MOTIVATION] = ?, " 
                    + "[VALIDATE]= 1 "
					+ "WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
					+ "AND [CITIZENSHIP_ID]= DLookUp( \"[ID]\", \"[CITIZENSHIPS]\", \"[CODE] = '\" & ? & \"'\") "
                    + "AND [VALID_FROM] = ? ";

                // OleDb binds ? markers by position, not name, so these must be added in marker
                // order: the four SET values, then PID, CODE and VALID_FROM.
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));
                dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(parent.PID)));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(code)));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

                int nResult = dbCmd.ExecuteNonQuery();
				if (nResult == 0)
				{
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = 
						"INSERT INTO [PID_CITIZENSHIPS]"
						+ "([PERSON_ID], [CITIZENSHIP_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [JUSTIFY_DOC_ID], [MOTIVATION], [VALIDATE]) "
						+ "values( "
						+ "DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), "
						+ "DLookUp( \"[ID]\", \"[CITIZENSHIPS]\", \"[CODE] = '\" & ? & \"'\"), "
						+ "?, ?, ?, ?, ?, 1 )";

					// The INSERT puts its DLookUp markers first, so the order here differs from
					// the UPDATE above.
					dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(parent.PID)));
					dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(code))); 
					dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate));
					dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
					dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
					dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));

					nResult = dbCmd.ExecuteNonQuery();
					if (nResult == 0)
						throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3},{4}).", dbCmd.CommandText, code, validFrom, validTo, motivation));
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		/// <summary>
		/// Matches on person and citizenship only, ignoring VALID_FROM, and returns the first row's
		/// value. No row gives a null scalar, which the int? cast keeps null, and DBNull also gives
		/// null. Any error, including a cast failure, is logged and reported as null.
		/// </summary>
		public static int? GetJustifyDocId(OleDbConnection connection, string pid, string code)
		{
			using (OleDbCommand dbCmd = connection.CreateCommand())
			{
				Database.SetupTransaction(dbCmd);

				try
				{
					dbCmd.CommandText = "SELECT [JUSTIFY_DOC_ID] FROM [PID_CITIZENSHIPS] WHERE "
					+ "[PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
					+ "AND [CITIZENSHIP_ID] = DLookUp( \"[ID]\", \"[CITIZENSHIPS]\", \"[CODE] = '\" & ? & \"'\")";

					dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(pid)));
					dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(code)));

					object retVal = dbCmd.ExecuteScalar();

					return DBNull.Value.Equals(retVal) ? null : (int?)retVal;
				}
				catch (Exception ex)
				{
					Log.WriteError(ex);

					return null;
				}
			}
		}

		/// <summary>
		/// Sets the id on every row of this person and citizenship, whatever its VALID_FROM;
		/// failures are logged and swallowed.
		/// </summary>
		public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string code, int? justifyDocId)
		{
			using (OleDbCommand dbCmd = connection.CreateCommand())
			{
				Database.SetupTransaction(dbCmd);

				try
				{					
					dbCmd.CommandText = "UPDATE [PID_CITIZENSHIPS] SET [JUSTIFY_DOC_ID] = ? WHERE "
					+ "[PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
					+ "AND [CITIZENSHIP_ID] = DLookUp( \"[ID]\", \"[CITIZENSHIPS]\", \"[CODE] = '\" & ? & \"'\")";

					dbCmd.Parameters.AddWithValue("JUSTIFYDOCID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
					dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(pid)));
					dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(code)));

					dbCmd.ExecuteNonQuery();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex);
				}
			}
		}

		/// <summary>
		/// The value is concatenated into a quoted DLookUp criteria string, so a code ab'c becomes
		/// ab''c and is read as one literal. Null passes through.
		/// </summary>
		private static string EscapeLookupValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

        /// <summary>
        /// Exposes the current justifying-document id through IParentElement, for example to the
        /// JUSTIFYDOC reader this element is passed to.
        /// </summary>
        int? IParentElement.ChildId
        {
            get { return justifyDocId; }
        }
	}
}
