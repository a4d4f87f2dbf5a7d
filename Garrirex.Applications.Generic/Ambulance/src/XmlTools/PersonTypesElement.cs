/*
 * Maps PERSONTYPES XML elements onto the PERSON_TYPES table through the XmlCatalogUpdater base.
 * Flush resets the code, description and foreign flag to null. Read fills them from nodes named
 * CODE, DESCRIPTION and ISFOREIGN in any letter case, turning the flag into a bool with
 * XmlConvertorUtils. Update and Insert bind the values to the given command, keyed on CODE.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Represents a <c>PersonType</c> element which updates the <c>PERSON_TYPES</c>
	/// table.
	/// </summary>
	public class PersonTypesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME = "PERSONTYPES";
        public const string TABLE_NAME = "PERSON_TYPES";

		private string code;
		private string description;
		/// <summary>
		/// This stays null until an ISFOREIGN node is read, and Flush sets it back to null.
		/// </summary>
		private bool? isForeign = null;

        public PersonTypesElement() :
            base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
		{
			code = null;
			description = null;
			isForeign = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE": code = reader.Value; break;
				case "DESCRIPTION": description = reader.Value; break;
				case "ISFOREIGN": isForeign = XmlConvertorUtils.ConvertToBool(reader.Value); break;
			}
		}

		protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE PERSON_TYPES SET DESCRIPTION = ? , " +
				"IS_FOREIGN = ? WHERE CODE = ? ";
			// The order matters: DESCRIPTION, IS_FOREIGN, then CODE, matching the ? marks because
			// OleDb binds by position.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue((code)));
		}

		protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO PERSON_TYPES( CODE, DESCRIPTION, IS_FOREIGN ) " +
				"VALUES( ? , ? , ? )";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
		}
	}
}
