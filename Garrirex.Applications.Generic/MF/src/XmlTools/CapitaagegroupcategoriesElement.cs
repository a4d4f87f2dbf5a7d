/*
 * Maps one XML record that links a capita group, an age group and a person category over a
 * validity range onto a row of CAPITA_AGE_GROUP_CATEGORIES through OleDb. Read fills the private
 * fields tag by tag, and Flush clears them. Update and Insert then build a command that resolves
 * the three codes to IDs with DLookUp inside the SQL. These fields are the only state the methods
 * share, so a record's tags must be read before either writer runs.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// CAPITA_AGE_GROUP_CATEGORIES updater.
    /// <remarks>
    /// CAPITA_AGE_GROUP_CATEGORIES table updater. The XML content should be:
    /// <example>
    /// <CAPITAAGEGROUPCATEGORIES>
    ///     <CAPITAGROUPCODE>1</CAPITAGROUPCODE>
    ///     <CODE>4</CODE>
    ///     <CATEGORYCODE>10111</CATEGORYCODE>
    ///     <VALIDFROM>01.01.2007</VALIDFROM>
    ///     <VALIDTO>31.12.2008</VALIDTO>
    /// </CAPITAAGEGROUPCATEGORIES>
    /// </example>
    /// </remarks>
    /// </summary>
    public class CapitaagegroupcategoriesElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "CAPITAAGEGROUPCATEGORIES";
        /// <summary>
        /// The SQL below names the table directly rather than going through this constant.
        /// </summary>
        public const String TABLE_NAME = "CAPITA_AGE_GROUP_CATEGORIES";
        /// <summary>
        ///  constructor
        /// </summary>
        public CapitaagegroupcategoriesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        //Get the values from xml
        private String ageGroupCode;
        private String capitaGroupCode;
        private String categoryCode;
        /// <summary>
        /// validFrom is used twice: as the stored start date and as the day on which the capita
        /// group must be valid.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// store tag values
        /// </summary>
        /// <param name="reader">xml reader</param>
        protected override void Read(XmlReader reader)
        {
            // Upper-casing the name makes tag matching case-insensitive, and tags not listed
            // change nothing.
            switch (reader.Name.ToUpper())
            {
                case "CAPITAGROUPCODE": capitaGroupCode = reader.Value; break;
                // The CODE tag carries the age group code, which is looked up in AGE_GROUPS.
                case "CODE": ageGroupCode = reader.Value; break;
                case "CATEGORYCODE": categoryCode = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        /// <summary>
        /// reset all fields
        /// </summary>
        protected override void Flush()
        {
            // Clears every field Read can set, so a tag missing from the next record gives null
            // rather than the previous record's value.
            this.ageGroupCode = null;
            this.capitaGroupCode = null;
            this.categoryCode = null;
            this.validFrom = null;
            this.validTo = null;
        }

        /// <summary>
        /// escapes a value placed inside a quoted DLookUp criteria literal
        /// </summary>
        /// <param name="value">raw value</param>
        private static String EscapeCriteriaValue(String value)
        {
            // Doubles single quotes so a code stays inside the quoted literal of a DLookUp
            // criteria string; for example, A'B becomes A''B. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary> 
        /// update data
        /// </summary>
        /// <param name="dbCmd">helper db command</param>
        protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // Changes only the dates of rows whose three foreign keys match. The capita group
            // criteria keep only the group whose own range covers the record's start date, so one
            // code can map to different IDs over time. A lookup that finds nothing yields Null,
            // which matches no row.
            dbCmd.CommandText = @"UPDATE [CAPITA_AGE_GROUP_CATEGORIES] SET  [VALID_FROM] = ?, [VALID_TO] = ?" +
                                @" WHERE [CAPITA_GROUP_ID] = DLookUp( ""ID"", ""CAPITA_GROUPS"",  ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") " +
                                @" AND [AGE_GROUP_ID] = DLookUp( ""ID"", ""AGE_GROUPS"", ""CODE = '"" & ? & ""'"") " +
                                @" AND [CATEGORY_ID] = DLookUp( ""ID"", ""PERSON_CATEGORIES"", ""CODE = '"" & ? & ""'"") ";

            // OleDb binds ? markers by position and ignores these names, so the seven values must
            // follow the marker order in CommandText.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CAPITA_GROUP_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.capitaGroupCode)));
            // validFrom fills both # slots, testing the group's VALID_FROM <= start and VALID_TO
            // >= start.
            dbCmd.Parameters.AddWithValue("VALID_FROM1", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM2", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("AGE_GROUP_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.ageGroupCode)));
            dbCmd.Parameters.AddWithValue("CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.categoryCode)));
        }

        /// <summary>
        /// insert data
        /// </summary>
        /// <param name="dbCmd">helper db command</param>
        protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // Uses the same three DLookUp criteria as Update for the keys, then the two dates. An
            // unmatched code leaves that key Null unless the table rejects it.
            dbCmd.CommandText = @"INSERT INTO [CAPITA_AGE_GROUP_CATEGORIES]( [CAPITA_GROUP_ID], [AGE_GROUP_ID], [CATEGORY_ID], [VALID_FROM], [VALID_TO])" +
                                @" VALUES( DLookUp( ""ID"", ""CAPITA_GROUPS"",  "+
                                @" ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)""),"+
                                @" DLookUp( ""ID"", ""AGE_GROUPS"", ""CODE = '"" & ? & ""'""),"+
                                @" DLookUp( ""ID"", ""PERSON_CATEGORIES"", ""CODE = '"" & ? & ""'""),"+
                                @" ?,?" +
                                @" )";

            // The lookup markers come first here, so the binding order differs from Update's and
            // must track this VALUES list.
            dbCmd.Parameters.AddWithValue("CAPITA_GROUP_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.capitaGroupCode)));
            dbCmd.Parameters.AddWithValue("VALID_FROM1", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM2", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("AGE_GROUP_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.ageGroupCode)));
            dbCmd.Parameters.AddWithValue("CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.categoryCode)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
    }
}
