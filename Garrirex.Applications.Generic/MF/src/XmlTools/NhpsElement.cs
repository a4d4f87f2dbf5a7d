using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Updater element for National Health prestations.
	/// </summary>
	public class NhpsElement : XmlCatalogUpdater
	{
	    /// <summary>
        /// XML tag name.
	    /// </summary>
        public const string TAG_NAME = "NHPS";
        /// <summary>
        /// Database destination table name.
        /// </summary>
        public const string TABLE_NAME = "NHPS";
        				
		private String code;
		private String description;
		/// <summary>
		/// VALID_FROM is part of the row key in Update, so one code can have several rows with
		/// different validity starts.
		/// </summary>
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		
		public NhpsElement() : base(TAG_NAME, TABLE_NAME) {}

		/// <summary>
		/// Flush data from memory, to read next element.
		/// </summary>
		protected override void Flush() {
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}
		
		/// <summary>
		/// Transforms every child element value in a data property.
		/// </summary>
		/// <param name="reader">Xml reader.</param>
		protected override void Read(XmlReader reader) {
			switch(reader.Name.ToUpper()) {
			    case "CODE" : 
                    code = reader.Value;
                    return;				    
                case "DESCRIPTION" :
                    description = reader.Value;
                    return;
                case "VALIDFROM" :
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    return;
                case "VALIDTO" :
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    return;
            }
		}

        /// <summary>
        /// Set cimmand parameters.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
        protected override void Update(OleDbCommand dbCmd) {
            // The row is found by code together with VALID_FROM; a new VALIDFROM for an existing
            // code matches no row and leaves the update to affect nothing.
            dbCmd.CommandText = @"UPDATE [NHPS] SET " +
                                    "[DESCRIPTION] = ? , [VALID_TO] = ? " +
                                     " WHERE [CODE] = ? AND [VALID_FROM] = ? ";

            // Parameters are added in ? order: description, validTo, code, validFrom.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
		
        /// <summary>
        /// Set cimmand parameters.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
		protected override void Insert(OleDbCommand dbCmd) {
            dbCmd.CommandText = @"INSERT INTO [NHPS](" +
								" [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO]" +
								" ) VALUES( ?, ?, ?, ? )";

            // Parameters are added in column order.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
