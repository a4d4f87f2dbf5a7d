/*
 * Maps one CLINICSERVICES XML record onto the MEDICAL_SERVICES table through the XmlCatalogUpdater
 * hooks. The private fields hold one record: Read fills them one named value at a time, Flush sets
 * them all back to null, and Update and Insert copy them into an OleDb command. The record's name
 * goes to both NAME and DESCRIPTION, and its service group goes to CATEGORY.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
	public class ClinicservicesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "CLINICSERVICES";
		public const string TABLE_NAME = "MEDICAL_SERVICES";

		string code;
		string name;
		string serviceGroup;
		Nullable<DateTime> validFrom;
		Nullable<DateTime> validTo;

		public ClinicservicesElement() : base(TAG_NAME, TABLE_NAME)
		{}

		/// <summary>
		/// If this runs between records, a value missing from the next record is written as null
		/// instead of being carried over from the one before.
		/// </summary>
		protected override void Flush()
		{
			code = null;
			name = null;
			serviceGroup = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are upper-cased before matching, so CODE, code and Code fill the same field; a
			// name not listed here is ignored and leaves every field unchanged.
			switch(reader.Name.ToUpper())
			{
					case "CODE":
						code = reader.Value;
						break;

					case "NAME":
						name = reader.Value;
						break;

					case "SERVICEGROUP":
						serviceGroup = reader.Value;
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
			// OleDb binds ? markers by position, not by name, so the AddWithValue calls must keep
			// this order: VALID_TO, NAME, DESCRIPTION, CATEGORY, VALID_FROM, then CODE for the
			// WHERE clause.
			dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET "
							+ "[VALID_TO] = ? "
							+ ", [NAME] = ? "
							+ ", [DESCRIPTION] = ? "
							+ ", [CATEGORY] = ? "
							+ ", [VALID_FROM] = ?  "
							+ " WHERE [CODE] = ? ";

			dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo)); 
			dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(name)); 
			// name is bound a second time, so DESCRIPTION always equals NAME.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(name)); 
			dbCmd.Parameters.AddWithValue("CATEGORY", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(serviceGroup)); 
			dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom)); 
			dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(code)); 
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// Here the columns start with VALID_TO and then CODE, unlike the UPDATE, and the
			// parameters below follow this insert order.
			dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( "
							+ "[VALID_TO], [CODE], [NAME], [DESCRIPTION], [CATEGORY], [VALID_FROM] ) values( "
							+ "?, ?, ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo)); 
			dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(code)); 
			dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(name)); 
			dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(name)); 
			dbCmd.Parameters.AddWithValue("CATEGORY", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(serviceGroup)); 
			dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom)); 
		}
	}
}
