/*
 * Maps INFECTOCONTAGIOUSDISEASES XML elements onto the SICK_LEAVES_CONTAGIOUS_DISEASES table
 * through the XmlCatalogUpdater base, with CODE as the key. Flush sets all four held values back
 * to null. Read fills them from nodes named CODE, DESCRIPTION, VALIDFROM and VALIDTO in any letter
 * case, turning the two dates into DateTime values with XmlConvertorUtils. Update and Insert then
 * bind these values to the given command.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Represents an <c>InfectoContagiousDiseases</c> element which updates the
	/// <c>SICK_LEAVES_CONTAGIOUS_DISEASES</c> table.
	/// </summary>
	public class InfectocontagiousdiseasesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME = "INFECTOCONTAGIOUSDISEASES";
        public const string TABLE_NAME = "SICK_LEAVES_CONTAGIOUS_DISEASES";

		private string code;
		private string description;
		/// <summary>
		/// The dates are nullable so that a missing date stays distinct from a real one until
		/// ConvertToDBValue turns it into a database value.
		/// </summary>
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

        public InfectocontagiousdiseasesElement() :
            base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
		{
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE": code = reader.Value; break;
				case "DESCRIPTION": description = reader.Value; break;
				case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
				case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
			}
		}

		protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [SICK_LEAVES_CONTAGIOUS_DISEASES] SET " + 
				" [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ? " +
				" WHERE [CODE] = ? ";
			// The parameters follow the ? marks: the three SET values first, then the CODE of the
			// WHERE clause. OleDb ignores the names.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
		{
			// SICK_LEAVES_CONTAGIOUS_DISEASES
			dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_CONTAGIOUS_DISEASES]" +
				"( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ? )";
			// Here CODE comes first, matching the insert's column list.
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
