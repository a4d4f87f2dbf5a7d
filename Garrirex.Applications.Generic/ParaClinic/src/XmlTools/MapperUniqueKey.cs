/*
 * Reads the field names listed in a unique-key XML section and answers questions about them:
 * whether a field belongs to the key, the full list, and a WHERE clause with one positional
 * placeholder per field. The names are held in a Hashtable, so the list and the clause follow its
 * enumeration order, not the order in the XML.
 */
using System;
using System.Xml;
using System.Collections;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// example xml import
	/// <unique-key>
	///		<key fieldName='ID' />
	/// </unique-key>
	/// 
	public class MapperUniqueKey
	{
		/// <summary>
		/// Field names, each stored as both key and value; Add throws ArgumentException when a
		/// fieldName repeats.
		/// </summary>
		private Hashtable keys;

		public int Count
		{
			get
			{
				return keys.Count;
			}
		}

		/// <summary>
		/// Mapper public constructor
		/// </summary>
		public MapperUniqueKey( XmlTextReader reader )
		{
			keys = new Hashtable();

			// Consumes nodes up to the closing unique-key tag, taking the fieldName attribute of
			// each key element and ignoring other elements and attributes; names are matched
			// case-sensitively.
			while ( reader.Read() )
			{
				if ( XmlNodeType.EndElement == reader.NodeType && reader.Name == "unique-key" )
				{
					return;
				}

				if ( XmlNodeType.Element == reader.NodeType ) 
				{
					switch ( reader.Name ) 
					{ 
						case "key":
							while (reader.MoveToNextAttribute()) 
							{ 
								switch(reader.Name)
								{
									case "fieldName":
					            					keys.Add(reader.Value, reader.Value);
										break;
								}
							}
							break;
					} 
				}
			}
		}

		public bool IsUk( string key )
		{
			return keys.Contains( key );
		}

		public string[] GetUks()
		{
			string[] array = new string[ keys.Count ];

			int index = 0;
			System.Collections.IEnumerator enumerator = keys.Keys.GetEnumerator();
			while (enumerator.MoveNext()) 
			{
				array[index++] = (string) enumerator.Current;
			}

			return array;
		}

		public string GetWhereClause()
		{

			string whereClause = " WHERE ";
			string separator = "";

			System.Collections.IEnumerator enumerator = keys.Keys.GetEnumerator();
			while (enumerator.MoveNext()) 
			{
				// Example: keys ID and CODE give " WHERE ID = ? AND CODE = ? " in enumeration
				// order; with no keys the result is only " WHERE ".
				whereClause += separator + (string) enumerator.Current + " = ? ";
				separator = " AND ";
			}

			return whereClause;
		}

	}
}
