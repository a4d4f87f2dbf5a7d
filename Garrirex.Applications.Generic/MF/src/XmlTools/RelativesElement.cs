/*
 * Carries one RELATIVES record, a code and a description, between XML and the RELATIVES table
 * through the XmlCatalogUpdater hooks. Read stores the value for the reader's current name, and
 * Flush sets both fields back to null. Update changes the description of the row with the matching
 * CODE. Insert adds a new row.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class RelativesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "RELATIVES";
		public const string TABLE_NAME = "RELATIVES";

		private string code;
		private string description;

		public RelativesElement()	: base(TAG_NAME, TABLE_NAME) 	{}

		protected override void Flush()
		{
            code = null;
            description = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;

			} //end Switch
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// With positional placeholders, DESCRIPTION must be added before CODE to fill SET
			// before WHERE.
			dbCmd.CommandText = "UPDATE [RELATIVES] SET [DESCRIPTION] = ? WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION",XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = 
				"INSERT INTO [RELATIVES](" + 
				" [CODE], [DESCRIPTION] ) VALUES(" + 
				" ?, ? )" ;
			// Insert lists CODE first, the reverse of the Update parameter order.
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
		}
	}
}
