/*
 * Maps each INFECTOCONTAGIOUSDISEASES record to a row of SICK_LEAVES_CONTAGIOUS_DISEASES,
 * identified by its code. Read gathers the code, description and validity dates into fields.
 * Update and Insert bind those fields into parameterized commands, and Flush resets them between
 * records. Unlike the EU members type, this one supplies an UPDATE keyed on CODE.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class InfectocontagiousdiseasesElement: XmlCatalogUpdater
	{
		/// <summary>
		/// The tag corresponding to this element type
		/// </summary>
        public const String TAG_NAME = "INFECTOCONTAGIOUSDISEASES";
		
		/// <summary>
		/// The name of the table in the database
		/// </summary>
        public const String TABLE_NAME = "SICK_LEAVES_CONTAGIOUS_DISEASES";

        
		private string code;
		private string description;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		

		public InfectocontagiousdiseasesElement():base(TAG_NAME,TABLE_NAME)
		{		
		}

		protected override void Flush()
		{
			// Every field goes back to null, so a field that the next record's Read calls never
			// set is bound as null rather than kept from the previous record.
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}
		
		
		protected override void Read(XmlReader reader)
		{
			// Upper-casing the reader's name makes tag matching case-insensitive, so "ValidFrom"
			// and "VALIDFROM" both land in validFrom; names that match no case are ignored.
			switch(reader.Name.ToUpper())
			{ 
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}
		
		protected override void Update(OleDbCommand dbCmd)
		{
			// OleDb matches ? by position, so CODE is added last to fill the WHERE placeholder
			// after the three SET values.
			dbCmd.CommandText = 
				"UPDATE [SICK_LEAVES_CONTAGIOUS_DISEASES] SET "+ 
				" [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ? "+ 
				" WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("DESCRIPTION",XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO",XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue(code));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText =
				"INSERT INTO SICK_LEAVES_CONTAGIOUS_DISEASES"+
				"( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO]) "+
				"VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION",XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO",XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
