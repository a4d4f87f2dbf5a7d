/*
 * Describes how one XML table element maps onto a database table, and builds SQL text for that
 * table from the description. The constructor reads the target and source names, the unique key
 * and the ordered field list from the mapper XML. The Get…CommandString methods turn that state
 * into SQL. The insert, select, update and create strings are cached on their first call, so
 * fields added after that are not reflected. Select, update, create and CanPerformUpdate use the
 * unique key, so the table element needs a unique-key child.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class MapperElement
	{
		private string                  dbTarget;
		private string					xmlSource;
		private MapperUniqueKey			uks;
		public  MapperAttribute[]		attributes;

		private string	insertCommandString;
		private string	selectCommandString;
		private string	updateCommandString;

		private string  createTableCommandString;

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
		/// The reader must sit on the table element. Its attributes are read first, then children
		/// are consumed up to the closing table tag. A second unique-key element replaces the
		/// first.
		/// </summary>
		public MapperElement(System.Xml.XmlTextReader reader)
		{
			attributes			= new MapperAttribute[0];
			while(reader.MoveToNextAttribute())
			{
				switch(reader.Name)
				{
					case "target":	
						dbTarget		= reader.Value; break;
					case "source":
						xmlSource		= reader.Value; break;
					default:
						break;
				}				
			}

			while(reader.Read())
			{
				if( XmlNodeType.EndElement == reader.NodeType && reader.Name == "table" )
					break;

				if(XmlNodeType.Element == reader.NodeType)
				{
					switch(reader.Name)
					{
						case "unique-key":
							uks				= new MapperUniqueKey(reader);
							break;
						case "field":
							AddToAttributesCollection(new MapperAttribute(reader));
							break;
						default:
							break;
					}
				}
			}
		}

		/// <summary>
		/// Grows the array by one slot per field and keeps file order, which fixes the order of the
		/// placeholders in the generated SQL.
		/// </summary>
		public void AddToAttributesCollection(MapperAttribute newAttribute)
		{
			int currentSize				= attributes.Length;
			Array.Resize(ref attributes, currentSize+1);

			attributes[currentSize]		= newAttribute;
		}

		/// <summary>
		/// For fields A (plain) and B (FK) on table T this gives "INSERT INTO T( A, B ) values( ?,
		/// DLookUp(...) )". Each field still takes exactly one parameter, bound in attribute order.
		/// </summary>
		public string GetInsertCommandString()
		{
			if(insertCommandString!=null)
				return insertCommandString;

			string queryStr				= "INSERT INTO {0}( {1} ) values( {2} )";
			string sep					= "";
			string s1					= string.Empty;
			string s2					= string.Empty;
		
			for(int t = 0; t < attributes.Length; ++t)
			{
				s1 += sep + attributes[t].Target;

				// A foreign-key field takes the FkDBColumn value of the FkTable row whose FkColumn
				// equals the parameter. Replace doubles single quotes so the value fits inside the
				// quoted criteria.
				if( attributes[t].IsFK	)
					s2 += sep + string.Format(" DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
						attributes[t].FkDBColumn,attributes[t].FkTable,attributes[t].FkColumn);
				else
					s2 += sep + "?";

				sep			= ", ";
			}

			insertCommandString			= string.Format( queryStr, this.dbTarget, s1, s2 );

			return insertCommandString;
		}

		public string GetSelectIdCommandString()
		{
			if(selectCommandString!=null)
				return selectCommandString;

			string queryStr				= @"SELECT id FROM {0} " + uks.GetWhereClause();

			selectCommandString			= string.Format( queryStr, dbTarget );

			return selectCommandString;
		}

		public string GetUpdateCommandString()
		{
			if(updateCommandString!=null)
				return updateCommandString;

			string queryStr				= @"UPDATE {0} SET {1} " + uks.GetWhereClause();

			string s1					= string.Empty;
			string sep					= "";

			for(int t = 0; t < attributes.Length; ++t)
			{				
				// Unique-key columns are left out of SET because they identify the row in the
				// WHERE clause.
				if(! uks.IsUk(attributes[t].Target))
				{
					if( attributes[t].IsFK	)
						s1 += sep + attributes[t].Target + string.Format(" = DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
							attributes[t].FkDBColumn,attributes[t].FkTable,attributes[t].FkColumn);
					else
						s1 += sep + attributes[t].Target + " = ? ";

					sep		= ", ";
				}
			}

			updateCommandString			= string.Format( queryStr, this.dbTarget, s1 );

			return updateCommandString;
		}

		public string GetDropTableCommandString()
		{
			return @"DROP TABLE " + this.dbTarget;
		}

		public string GetCreateTableCommandString()
		{
			if(createTableCommandString != null)
				return createTableCommandString;

			// Every field entry starts with ", ", so it follows the identity primary key directly,
			// and an empty list still gives valid SQL.
			string queryStr						= @" CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )";

			string fieldList					= string.Empty;
			string fkList						= string.Empty;
			string ukList						= string.Empty;
			string sep							= "";

			for(int t = 0; t < attributes.Length; ++t)
			{
				// Unique-key fields become NOT NULL and share one constraint named UNIQUE_ plus
				// the target name.
				bool isUk						= this.UKs.IsUk(attributes[t].Target);

				fieldList						+= ", " + attributes[t].Target + " " + 
													TypeUtils.MapperConfig2MSAccessType(attributes[t].AttributeType) + 
													(isUk ? " NOT NULL " : " ");

				if(isUk)
				{	
					ukList						+= sep + attributes[t].Target;
					sep							= ", ";
				}
				if(attributes[t].IsFK)
					fkList						+= ", FOREIGN KEY (" + attributes[t].Target + ") REFERENCES " + attributes[t].FkTable + "(" + attributes[t].FkDBColumn + ")";
			}

			if(string.Empty != ukList)
				ukList							= string.Format(", CONSTRAINT UNIQUE_{0} UNIQUE ({1})",dbTarget,ukList);

			createTableCommandString			= string.Format( queryStr, dbTarget, fieldList, fkList, ukList );

			return createTableCommandString;
		}

		public string GetExistsTableCommandString()
		{
			return @"SELECT count( * ) FROM " + this.dbTarget;
		}

		/// <summary>
		/// Returns the first field whose Source matches exactly, or null when none does.
		/// </summary>
		public MapperAttribute GetMapperAttributeByXmlName(string fieldName)
		{
			for(int t = 0; t < attributes.Length; ++t)
			{				
				if(attributes[t].Source == fieldName)
					return attributes[t];
			}

			return null;
		}

		/// <summary>
		/// Compares the key count with the field count. For example, 3 fields with 1 key column
		/// give true.
		/// </summary>
		public bool CanPerformUpdate()
		{
			return uks.Count < attributes.Length;
		}
	}
}
