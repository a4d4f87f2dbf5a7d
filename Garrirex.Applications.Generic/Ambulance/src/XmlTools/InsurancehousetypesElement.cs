/*
 * Maps INSURANCEHOUSETYPES XML elements onto the ORG_UNIT_TYPES table through the
 * XmlCatalogUpdater base. Flush clears the held code and description, and Read takes them from
 * nodes named CODE and DESCRIPTION in any letter case. Update and Insert fill the given command,
 * keyed on CODE.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Represents an <c>InsuranceHouseTypes</c> element which updates the <c>ORG_UNIT_TYPES</c>
    /// table.
	/// </summary>
	public class InsurancehousetypesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME = "INSURANCEHOUSETYPES";
        public const string TABLE_NAME = "ORG_UNIT_TYPES";

		private string code;
		private string description;

        public InsurancehousetypesElement() :
            base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
		{
			code = null;
			description = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE": code = reader.Value; break;
				case "DESCRIPTION": description = reader.Value; break;
			}
		}

		protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [ORG_UNIT_TYPES] SET [DESCRIPTION] = ? " +
				"  WHERE [CODE] = ? ";
			// DESCRIPTION is bound before CODE in both statements, because OleDb matches
			// parameters to the ? marks by position.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]" +
				"( [DESCRIPTION], [CODE] ) VALUES( ?, ? )";
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
	}
}
