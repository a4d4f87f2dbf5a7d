/*
 * Loads city-type catalog entries from XML into CITY_TYPES. Read collects the CODE, NAME and
 * URBANFLAG child values into fields. Update or Insert then bind those fields to an OleDb command
 * whose row key is the code, and Flush resets every field to null.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Library;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CitytypesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "CITYTYPES";
        public const string TABLE_NAME = "CITY_TYPES"; 

		string code = null;
		string name = null;
		bool? urbanFlag = null;
		
		public CitytypesElement() : base(TAG_NAME, TABLE_NAME)
		{
		}
		
		#region UpdatableXmlElement implementation
		
		protected override void Flush()
		{
			code = null;
			name = null;
			urbanFlag = null;
		}
		
        protected override void Read(XmlReader reader)
        {
        	// Names are compared upper-cased, so tag case does not matter; any other child name is
        	// ignored and leaves its field as it was.
        	switch (reader.Name.ToUpper())
        	{
        		case "CODE":
                   code = reader.Value;
                   break;
                case "NAME":
                   name = reader.Value;
                   break;
                case "URBANFLAG":
				   urbanFlag = XmlConvertorUtils.ConvertToBool(reader.Value);
                   break;
        	}
        }
        
        protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [CITY_TYPES] SET [IS_URBAN] = ? , [NAME] = ?   WHERE [CODE] = ? ";
			// OleDb binds ? placeholders by position, not by the names given here, so the
			// parameters must be added in the order the SQL uses them: IS_URBAN, NAME, CODE.
			dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));			
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
        
        protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [CITY_TYPES]( [IS_URBAN], [CODE], [NAME] ) VALUES( ?, ?, ? )";
			// The same positional rule applies, so this order follows the INSERT column list,
			// which differs from the UPDATE's order.
			dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));			
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
		}

		#endregion
	}
}
