/*
 * Turns one table element of an XML mapping file into a description of a database table and builds
 * the SQL text used to create, fill, update and query that table. The constructor reads the target
 * and source attributes, then collects the nested unique-key and field elements. The generated
 * commands use positional "?" parameters, one per field in the order the fields were read. Foreign
 * key fields take their value through a DLookUp on another table. Most command strings are built
 * on the first call and cached, so they are not rebuilt if the fields change later.
 */
using System;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class MapperElement
	{
		private string dbTarget;
		private string xmlSource;
		private MapperUniqueKey uks;
		public MapperAttribute[] attributes;

		public string DbTarget
		{
			get { return dbTarget; }
		}

		public string XmlSource
		{
			get { return xmlSource; }
		}

		public MapperUniqueKey UKs
		{
			get { return uks; }
		}

		/// <summary>
		/// Expects the reader to be positioned on the table element; the nested element
		/// constructors read from the same reader.
		/// </summary>
		public MapperElement(XmlTextReader reader)
		{
			attributes = new MapperAttribute[0];
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name)
				{
					case "target":
						dbTarget = reader.Value;
						break;
					case "source":
						xmlSource = reader.Value;
						break;
				}
			}
			while (reader.Read())
			{
				// Only the closing table tag ends the loop, so other end tags, such as a closing
				// field tag, are skipped.
				if (XmlNodeType.EndElement == reader.NodeType)
					if (reader.Name == "table")
						break;
				if (XmlNodeType.Element == reader.NodeType)
				{
					switch (reader.Name)
					{
						case "unique-key":
							uks = new MapperUniqueKey(reader);
							break;
						case "field":
							AddToAttributesCollection(new MapperAttribute(reader));
							break;
					}
				}
			}
		}

		/// <summary>
		/// Grows the array by one slot on each call, so the order of calls sets both the column
		/// order and the parameter order.
		/// </summary>
		public void AddToAttributesCollection(MapperAttribute newAttribute)
		{
			int count = attributes.Length;
			Array.Resize(ref attributes, count + 1);
			attributes[count] = newAttribute;
		}

		private string insertCommandString = null;
		public string GetInsertCommandString()
		{
			if (insertCommandString != null)
				return insertCommandString;	
			string insertCommandFormat = @"INSERT INTO {0}( {1} ) values( {2} )";
			string strAttributes = string.Empty;
			string strFlds = string.Empty;
			string delimiter = "";
			for(int i=0; i<attributes.Length; i++)
			{
				strAttributes += delimiter + attributes[i].Target;
				if (attributes[i].IsFK)
				{
					// Example: a field with FkDBColumn c, FkTable T and FkColumn k gives DLookUp(
					// "c", "T", "k = '" & Replace(?, "'", "''") & "'"), which returns c from the T
					// row whose k equals the parameter, with quotes in the parameter doubled.
					strFlds += delimiter +
						string.Format(@" DLookUp( ""{0}"", ""{1}"", ""{2} = '"" & Replace(?, ""'"", ""''"") & ""'"") ",
									  attributes[i].FkDBColumn, attributes[i].FkTable, attributes[i].FkColumn);
				}
				else
					strFlds += delimiter + "?";
				delimiter = ", ";
			}
			insertCommandString = string.Format(insertCommandFormat, dbTarget, strAttributes, strFlds);
			return insertCommandString;
		}

		private string selectCommandString = null;

		public string GetSelectIdCommandString()
		{
			if (selectCommandString != null)
				return selectCommandString;	
			// Requires uks to have been set by a unique-key element.
			string selectCommandFormat = @"SELECT id FROM {0} " + uks.GetWhereClause();
			selectCommandString = string.Format(selectCommandFormat, dbTarget);
			return selectCommandString;
		}

		private string updateCommandString = null;
		public string GetUpdateCommandString()
		{
			if (updateCommandString != null)
				return updateCommandString;	
			string updateCommandFormat = @"UPDATE {0} SET {1} " + uks.GetWhereClause();
			string strFields = string.Empty;
			string delimiter = "";
			for(int i=0; i<attributes.Length; i++)
			{
				// Unique-key columns are left out of SET because the WHERE clause uses them to
				// find the row.
				if ( ! uks.IsUk(attributes[i].Target) )
				{
					if (attributes[i].IsFK)
					{
						strFields += delimiter
						+ attributes[i].Target
						+ string.Format(@" = DLookUp( ""{0}"", ""{1}"", ""{2} = '"" & Replace(?, ""'"", ""''"") & ""'"") ",
										attributes[i].FkDBColumn, attributes[i].FkTable, attributes[i].FkColumn);
					}
					else
						strFields += delimiter + attributes[i].Target + " = ? ";
					delimiter = ", ";
				}
			}
			updateCommandString = string.Format(updateCommandFormat, dbTarget, strFields);
			return updateCommandString;
		}

		public string GetDropTableCommandString()
		{
			return "DROP TABLE " + dbTarget;
		}

		private string createTableCommandString = null;

		public string GetCreateTableCommandString()
		{
			if (createTableCommandString != null)
				return createTableCommandString;	
			// An ID identity primary key is always added, and each later part starts with its own
			// leading comma.
			string createTableCommandFormat =
				@" CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )"
				;

			string sAttributesList = string.Empty;
			string sAttributesDelimiter = string.Empty;
			string sFKsList = string.Empty;
			string sUksList = "";
			string sUniqueKey = string.Empty;

			for (int i = 0; i < attributes.Length; i++)
			{
				bool bIsUK = UKs.IsUk(attributes[i].Target);
				// Example: a unique-key field named code gives ", code <mapped type> NOT NULL ".
				sAttributesList += sAttributesDelimiter + ", "
				              + attributes[i].Target + " " 
				              + TypeUtils.MapperConfig2MSAccessType(attributes[i].AttributeType) 
				              + (bIsUK ? " NOT NULL " : " ");
				if (bIsUK)
				{
					sUniqueKey += sUksList + attributes[i].Target;
					sUksList = ", ";
				}

				if (attributes[i].IsFK)
				{
					// sAttributesDelimiter is never changed, so each clause starts with ", FOREIGN
					// KEY".
					sFKsList += sAttributesDelimiter + ", FOREIGN KEY (" 
						+ attributes[i].Target + ") REFERENCES "
						+ attributes[i].FkTable + "(" + attributes[i].FkDBColumn + ")"
					;
				}
			}

			// The constraint is added only when at least one field is in the unique key, and it is
			// named UNIQUE_ followed by the table name.
			if (string.Empty != sUniqueKey)
				sUniqueKey = string.Format(
					", CONSTRAINT UNIQUE_{0} UNIQUE ({1})"
					, dbTarget, sUniqueKey);

			createTableCommandString = string.Format(
				createTableCommandFormat
				, dbTarget
				, sAttributesList
				, sFKsList
				, sUniqueKey
			);

			return createTableCommandString;
		}

		public string GetExistsTableCommandString()
		{
			// Not cached, like the drop command. The query fails when the table does not exist.
			return "SELECT count( * ) FROM " + dbTarget;
		}

		public MapperAttribute GetMapperAttributeByXmlName(string fieldName)
		{
			// Returns the first field whose Source matches, or null when none does.
			for(int i=0; i<attributes.Length; i++)
			{
				if (attributes[i].Source == fieldName)
					return attributes[i];
			}
			return null;
		}

		public bool CanPerformUpdate()
		{
			// Example: with a Count of 2 and 3 fields it returns true, so the update has a column
			// to SET. With 3 and 3 it returns false.
			return uks.Count < attributes.Length;
		}

	}
}
