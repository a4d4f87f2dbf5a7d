/*
 * Maps each EMERGENCIES element of a catalog XML file onto a row of MEDICAL_SERVICES marked with
 * TYPE 'E'. Update touches only rows with that type and Insert writes it, so rows of any other
 * type in the table are left alone. Read gathers code, name, description, category and validity
 * dates; Update and Insert each fill a missing description from the name before binding the values
 * by position into an OleDb command.
 */
using System;

using Garrirex.Applications.Framework;

using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EmergenciesElement : XmlCatalogUpdater
	{
		#region Constants
		public const string TAG_NAME = "EMERGENCIES";
		public const string TABLE_NAME = "MEDICAL_SERVICES";
		#endregion

		#region Data Members
		private String code;
		private String name;
		private String description;
		private String categ_code;

		private Nullable<DateTime> valid_from = null;
		private Nullable<DateTime> valid_to = null;
		#endregion

		#region Constructors
		public EmergenciesElement()
		:base(TAG_NAME, TABLE_NAME)
		{
		}
		#endregion

		#region Internal Overrides

		protected override void Flush()
		{			
			code = null;
			name = null;
			description = null;
			categ_code = null;
			
			valid_from = null;
			valid_to = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE" :
			
					code = reader.Value;
					break;

				case "NAME" :
			
					name = reader.Value;
					break;

				case "DESCRIPTION" :
			
					description = reader.Value;
					break;

				// ToUpper keeps the underscore, so the element must be named CATEG_CODE, not
				// CATEGCODE.
				case "CATEG_CODE" :

					categ_code = reader.Value;
					break;

				case "VALIDFROM" :
			
					valid_from = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				case "VALIDTO" :
			
					valid_to = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				default :
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// A null or empty description is replaced by the name, and the field itself changes,
			// so it keeps that value until Flush; for name Burn and no description, both columns
			// receive Burn.
			if ( String.IsNullOrEmpty( description ) )
				description = name;

			dbCmd.CommandText = "UPDATE [MEDICAL_SERVICES] SET [CATEGORY] = ? , [NAME] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ?  AND [TYPE] = 'E'";
			// Order matches the placeholders: category, name, description, the two dates, then
			// code for the WHERE clause; the category code is stored as given, with no lookup.
			dbCmd.Parameters.AddWithValue("CATEGORY", XmlConvertorUtils.ConvertToDBValue(categ_code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{			
			if ( String.IsNullOrEmpty( description ) )
				description = name;

			// Six placeholders precede the literal 'E', which is part of the SQL text and needs no
			// parameter.
			dbCmd.CommandText = "INSERT INTO [MEDICAL_SERVICES]( [CATEGORY], [CODE], [NAME], [DESCRIPTION], [VALID_FROM], [VALID_TO], [TYPE] ) VALUES( ?, ?, ?, ?, ?, ?, 'E' )";
			dbCmd.Parameters.AddWithValue("CATEGORY", XmlConvertorUtils.ConvertToDBValue(categ_code));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
		}
		#endregion
	}
}
