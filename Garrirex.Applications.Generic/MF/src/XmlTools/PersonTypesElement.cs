using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Updater element for person types.
	/// </summary>
	public class PersonTypesElement : XmlCatalogUpdater
	{
	    /// <summary>
        /// XML tag name.
	    /// </summary>
        public const string TAG_NAME = "PERSONTYPES";
        /// <summary>
        /// Database destination table name.
        /// </summary>
        public const string TABLE_NAME = "PERSON_TYPES";
        				
		private String code;
		private String description;
		/// <summary>
		/// Null means the ISFOREIGN child was absent and is written as a database value, not as
		/// false.
		/// </summary>
		private bool? isForeign = null;
		
		public PersonTypesElement() : base(TAG_NAME, TABLE_NAME) {}

		/// <summary>
		/// Flush data from memory, to read next element.
		/// </summary>
		protected override void Flush() {
			// Fields are cleared between elements so a value missing from one element never
			// carries over from the previous one.
			code = null;
			description = null;
			isForeign = null;
		}
		
		/// <summary>
		/// Transforms every child element value in a data property.
		/// </summary>
		/// <param name="reader">Xml reader.</param>
		protected override void Read(XmlReader reader) {
			// Tag matching ignores case; unknown child elements are skipped without error.
			switch(reader.Name.ToUpper()) {
			    case "CODE" : 
                    code = reader.Value;
                    return;				    
                case "DESCRIPTION" :
                    description = reader.Value;
                    return;
                case "ISFOREIGN" :
                    isForeign = XmlConvertorUtils.ConvertToBool(reader.Value);
                    return;
            }
		}
		
        /// <summary>
        /// Set cimmand parameters.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
		protected override void Update(OleDbCommand dbCmd) {
            // Parameters are positional placeholders, so the order in which they are added below
            // must follow the ? order in the SQL: description, flag, then code.
            dbCmd.CommandText = @"UPDATE PERSON_TYPES SET " +
                                @" DESCRIPTION = ? , IS_FOREIGN = ?
                                    WHERE  CODE = ? ";

            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));			
		}
		
        /// <summary>
        /// Set cimmand parameters.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
		protected override void Insert(OleDbCommand dbCmd) {
            // Parameters must be added in the same order as the column list.
            dbCmd.CommandText = @"INSERT INTO PERSON_TYPES (CODE, DESCRIPTION, IS_FOREIGN)" +
                                 " VALUES (?,?,?)";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
		}
	}
}
