/*
 * Maps one ICD10S record from the XML catalog onto a row of the ICD10S table, storing the XML name
 * in the DESCRIPTION column. Read collects the values, Flush clears them, and Update or Insert
 * build a positional OleDb command keyed by CODE. The disease category arrives as a code and is
 * turned into DISEASE_CATEGORIES.[ID] inside the SQL by the Access DLookUp function, so no
 * separate lookup query is run.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului ICD10S.
	/// </summary>
    public class Icd10sElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ICD10S";
        public const string TABLE_NAME = "ICD10S";

        private string code;
        private string name;
        /// <summary>
        /// Holds the category code from the XML, not its ID; the SQL resolves it.
        /// </summary>
        private string diseaseCategory;
        private DateTime? validFrom;
        private DateTime? validTo;

        public Icd10sElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            this.code = null;
            this.name = null;
            this.diseaseCategory = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Case-insensitive match on the upper-cased name; unknown names are skipped.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "DISEASECATEGORY":
                    this.diseaseCategory = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The category parameter is joined into DLookUp's criteria string, giving for code A00
            // the text [CODE] = 'A00'; if no category has that code, DLookUp yields Null and
            // DISEASE_CATEGORY_ID becomes Null. Placeholders bind by position, so parameters
            // follow the SET order and then CODE.
            dbCmd.CommandText = @"UPDATE ICD10S SET [DESCRIPTION] = ? , [DISEASE_CATEGORY_ID] = DLookUp( ""[ID]"", ""[DISEASE_CATEGORIES]"", ""[CODE] = '"" & ? & ""'"") , [VALID_FROM] = ? , [VALID_TO] = ? 
  WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            // Because the value ends up inside a quoted literal, each single quote is doubled: O'X
            // becomes O''X, which the criteria reads back as O'X. A null category skips Replace.
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(diseaseCategory == null ? null : diseaseCategory.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Same DLookUp resolution as Update, placed third to line up with the
            // DISEASE_CATEGORY_ID column.
            dbCmd.CommandText = @"INSERT INTO [ICD10S]( [CODE], [DESCRIPTION], [DISEASE_CATEGORY_ID], [VALID_FROM], [VALID_TO] ) values( ?, ?,  DLookUp( ""[ID]"", ""[DISEASE_CATEGORIES]"", ""[CODE] = '"" & ? & ""'"") , ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(diseaseCategory == null ? null : diseaseCategory.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
