/*
 * Loads sick-leave indemnification entries from XML into SICK_LEAVES_INDEMNIFICATIONS. Read stores
 * each recognised child value in a field, converting the percent, the flags and the dates. Update
 * or Insert then bind those fields to a positional OleDb command. A row is identified by its code
 * plus start date, and its GROUP_ID is resolved inside the SQL from the group code and that start
 * date.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Library;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SickleaveindemnizationsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONS";
        public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS"; 

		string code = null;
		string description = null;
		string indemnizationGroup = null;
		decimal? percent = null;
		bool?isTaxable = null;
		bool?mustHaveStage = null;
		DateTime? validFrom = null;
		DateTime? validTo = null;
		
		public SickleaveindemnizationsElement() : base(TAG_NAME, TABLE_NAME)
		{
		}
		
		#region UpdatableXmlElement implementation
		
		protected override void Flush()
		{
			code = null;
			description = null;
			indemnizationGroup = null;
			percent = null;
			isTaxable = null;
			mustHaveStage = null;
			validFrom = null;
			validTo = null;

		}
		
        protected override void Read(XmlReader reader)
        {
        	// Tag names are matched upper-cased, and unknown children are ignored, so an element
        	// missing from the XML leaves its field at whatever it last held.
        	switch (reader.Name.ToUpper())
        	{
        		case "CODE":
                   code = reader.Value;
                   break;
                case "DESCRIPTION":
                   description = reader.Value;
                   break;
                case "INDEMNIZATIONGROUP":
                   indemnizationGroup = reader.Value;
                   break;
                case "PERCENT":
				   percent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                   break;
                case "ISTAXABLE":
				   isTaxable= XmlConvertorUtils.ConvertToBool(reader.Value);
                   break;
                case "MUSTHAVESTAGE":
				   mustHaveStage = XmlConvertorUtils.ConvertToBool(reader.Value);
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
            // The group lookup takes the version of the group code whose period contains
            // validFrom, with the start inclusive and the end exclusive. Example: a group valid
            // from the 1st to the 10th matches a row starting on the 9th but not one starting on
            // the 10th, while an open-ended group matches any later start. When nothing matches,
            // DLookUp gives Null.
            dbCmd.CommandText = "UPDATE [SICK_LEAVES_INDEMNIFICATIONS] SET " +
                " [DESCRIPTION] = ?, GROUP_ID = DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & ? & \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \") , [PERCENT] = ?, [IS_TAXABLE] = ?, [MUST_HAVE_STAGE] = ? , [VALID_TO] = ? " +
                " WHERE [CODE] = ? AND [VALID_FROM] = ?";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));            
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup));            
            // Both date slots in the lookup take validFrom, which is why this parameter appears
            // twice; OleDb ignores the repeated name and binds by position.
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            // CODE and VALID_FROM come last because the WHERE clause ends the statement; an update
            // never changes VALID_FROM itself.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS]" +
                        " ( [CODE], [DESCRIPTION], [GROUP_ID], [PERCENT], [IS_TAXABLE], [MUST_HAVE_STAGE], [VALID_FROM], [VALID_TO])" +
                " VALUES( ?, ?, DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & ? & \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \"), ?, ?, ?, ?, ? )";
            // Ten values in placeholder order: the code and description, the three lookup inputs,
            // then the percent, the two flags and the two dates.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup));            
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
		#endregion
	}
}
