using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Descrierea unei operatii de mapare a elementelor
	/// </summary>
	public class MapperElement
	{
		/// <summary>
		/// Describes how one XML element maps onto one database table. The SQL strings are built
		/// once, on first use, and then reused.
		/// </summary>
		private string dbTarget;
		private string xmlSource;
		private MapperUniqueKey uks;
		public MapperAttribute[] attributes;
		
		private string insertCommandString				= null;
		private string selectCommandString				= null;
		private string updateCommandString				= null;
		private string createTableCommandString			= null;


		/// <summary>
		/// Returneaza numele tabelei in care se va face maparea
		/// </summary>
		public string DbTarget
		{
			get
			{
				return this.dbTarget;
			}
		}

		/// <summary>
		/// Returneaza numele elementului sag care se descarca
		/// </summary>
		public string XmlSource
		{
			get
			{
				return this.xmlSource;
			}
		}

		/// <summary>
		/// Returneaza colectia de constrangeri de tip cheie unica
		/// </summary>
		public MapperUniqueKey UKs
		{
			get
			{
				return this.uks;
			}
		}

		/// <summary>
		/// Constructorul doloseste XmlReader( pozitionat pe elementul table ) pentru initializarea
		/// instantei
		/// <param name="reader">Cititor XML in format special</param>
		/// </summary>
		public MapperElement( XmlTextReader reader )
		{
			attributes = new MapperAttribute[ 0 ];
			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case "target":
					{
						this.dbTarget				= reader.Value;
					}	break;
					case "source":
					{
						this.xmlSource				= reader.Value;
					}	break;
				}
			}
			// Reads the "unique-key" and "field" children until the closing "table" tag. If there
			// is no "unique-key" child, uks stays null, and every command except INSERT and DROP
			// will fail.
			while( reader.Read() )
			{
				if( XmlNodeType.EndElement == reader.NodeType && reader.Name == "table" )
				{
					break;
				}
				if( XmlNodeType.Element == reader.NodeType )
				{
					switch( reader.Name )
					{
						case "unique-key":
						{
							this.uks			= new MapperUniqueKey( reader );
						}	break;
						case "field":
						{
							this.AddToAttributesCollection( new MapperAttribute( reader ) );
						}	break;
					}
				}
			}
		}

		/// <summary>
		/// Adauga un atribut la colectia de atribute
		/// </summary>
		public void AddToAttributesCollection( MapperAttribute newAttribute )
		{
			int oldLen									= this.attributes.Length;
			Array.Resize( ref this.attributes, oldLen + 1 );
			this.attributes[ oldLen ]					= newAttribute;
		}

		/// <summary>
		/// Returneaza string-ul pentru comanda INSERT asociata tabelei respective
		/// </summary>
		/// <returns></returns>
		public string GetInsertCommandString()
		{
			// The result is cached. Attributes added after the first call are not included in the
			// cached command.
			if( insertCommandString != null )
			{
				return insertCommandString;
			}
			string insertCommand		= @"INSERT INTO {0}( {1} ) values( {2} )";
			string attrSep				= "";
			string target				= String.Empty;
			string questionmarks		= String.Empty;
			for( int idx = 0; idx < this.attributes.Length; idx ++ )
			{
				target					= target + attrSep + this.attributes[ idx ].Target;
				if( attributes[ idx ].IsFK == true )
				{
					// A foreign-key value is passed as the natural key and turned into the
					// database id with DLookUp when the command runs. The "?" still takes exactly
					// one parameter, in attribute order.
					questionmarks		= questionmarks + attrSep + String.Format( " DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ", 
																					attributes[ idx ].FkDBColumn,
																					attributes[ idx ].FkTable,
																					attributes[ idx ].FkColumn );
				}
				else
				{
					questionmarks		= questionmarks + attrSep + "?";
				}
				attrSep					= ", ";
			}

			//								{0} = table name
			//								{1} = attribute list
			//								{2} = ?,?,?,...
			insertCommandString			= String.Format( insertCommand, dbTarget, target, questionmarks );
			return insertCommandString;
		}


		/// <summary>
		/// Returneaza string-ul pentru comanda SELECT ID asociata tabelei respective
		/// </summary>
		/// <returns></returns>
		public string GetSelectIdCommandString()
		{
			if( selectCommandString != null )
			{
				return selectCommandString;
			}
			// Parameters for this command must follow the unique-key columns, in the order
			// GetWhereClause lists them.
			string selectCommand	= @"SELECT id FROM {0} " + uks.GetWhereClause();		// 0 = table name
			selectCommandString		= String.Format( selectCommand, dbTarget );
			return selectCommandString;
		}

		/// <summary>
		/// Returneaza string-ul pentru comanda UPDATE asociata tabelei respective
		/// </summary>
		/// <returns></returns>
		public string GetUpdateCommandString()
		{
			if( updateCommandString != null )
			{
				return updateCommandString;
			}
			string updateCommand	= @"UPDATE {0} SET {1} " + this.uks.GetWhereClause();
			string attrs			= String.Empty;
			string attrSep			= "";
			for( int idx = 0; idx < this.attributes.Length; idx ++ )
			{
				// Unique-key columns are left out of SET because they make up the WHERE clause.
				// Parameters must therefore be supplied as the non-key attributes first, then the
				// key values.
				if( !this.uks.IsUk( this.attributes[ idx ].Target ) )
				{
					if( attributes[ idx ].IsFK == true )
					{
						attrs		= attrs + attrSep + attributes[ idx ].Target + String.Format( " = DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ", 
																					attributes[ idx ].FkDBColumn,
																					attributes[ idx ].FkTable,
																					attributes[ idx ].FkColumn );
					}
					else
					{
						attrs	= attrs + attrSep + this.attributes[ idx ].Target + " = ? ";
					}
					attrSep			= ", ";
				}
			}

			updateCommandString	= String.Format( updateCommand, dbTarget, attrs );
			return updateCommandString;
		}

		/// <summary>
		/// Returneaza comanda sql pentru operatia de DROP TABLE
		/// </summary>
		/// <returns></returns>
		public string GetDropTableCommandString()
		{
			return @"DROP TABLE " + dbTarget;
		}


		/// <summary>
		/// Returneaza comanda sql pentru operatia de CREATE TABLE
		/// </summary>
		/// <returns></returns>
		public string GetCreateTableCommandString()
		{
			if( createTableCommandString != null )
			{
				return createTableCommandString;
			}
			// Every created table gets an identity ID column. For example, target X with unique
			// field A gives "[ID] ..., A type NOT NULL, CONSTRAINT UNIQUE_X UNIQUE (A)".
			string tableCommand			= @" CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )";	      // table name
			string attrs				= string.Empty;
			string foreignKeys			= string.Empty;
			string uniqueKey			= string.Empty;
			string attrSep				= "";
			for( int idx = 0; idx < this.attributes.Length; idx ++ )
			{
				bool isUk				= UKs.IsUk( attributes[ idx ].Target );
				attrs					= attrs + ", " + attributes[ idx ].Target + " " + TypeUtils.MapperConfig2MSAccessType( attributes[ idx ].AttributeType ) + ( isUk ? " NOT NULL " : " " );
				if( isUk )
				{
					uniqueKey			= uniqueKey + attrSep + attributes[ idx ].Target;
					attrSep				= ", ";
				}
				if( attributes[ idx ].IsFK )
				{
					foreignKeys			= foreignKeys 
															+ ", FOREIGN KEY (" + attributes[ idx ].Target + ") REFERENCES " + attributes[ idx ].FkTable 
															+ "(" + attributes[ idx ].FkDBColumn + ")";
				}
			}
			if( String.Empty != uniqueKey )
			{
				uniqueKey				= String.Format( ", CONSTRAINT UNIQUE_{0} UNIQUE ({1})", dbTarget, uniqueKey );
			}
			this.createTableCommandString	= String.Format( tableCommand, this.dbTarget, attrs, foreignKeys, uniqueKey );
			return this.createTableCommandString;
		}

		/// <summary>
		/// Returneaza comanda sql pentru operatia de executie SELECT COUNT( * )
		/// </summary>
		/// <returns></returns>
		public string GetExistsTableCommandString()
		{
			return @"SELECT count( * ) FROM " + dbTarget;
		}


		public MapperAttribute GetMapperAttributeByXmlName( string fieldName )
		{
			for( int idx = 0; idx < this.attributes.Length; idx ++ )
			{
				if( this.attributes[ idx ].Source == fieldName )
				{
					return this.attributes[ idx ];
				}
			}
			return null;
		}
			
		/// <summary>
		/// Verifica daca exista atribute care nu fac parte din UK si pot fi supuse update - ului
		/// </summary>
		/// <returns></returns>
		public bool CanPerformUpdate()
		{
			// With 3 attributes and 3 key columns there is nothing to SET, so an UPDATE would be
			// empty and is skipped.
			return this.uks.Count < this.attributes.Length;
		}
	}
}
