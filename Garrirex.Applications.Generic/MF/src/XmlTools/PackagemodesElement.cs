using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Updater element for packaging modes.
	/// </summary>
	public class PackagemodesElement : XmlCatalogUpdater
	{
		/// <summary>
		/// XML tag name.
		/// </summary>
        public const string TAG_NAME = "PACKAGEMODES";
        /// <summary>
        /// Database destination table name.
        /// </summary>
        public const string TABLE_NAME = "PACKAGE_MODES";
		
		private String code;
		/// <summary>
		/// Null dates stay null until VALIDFROM or VALIDTO is read, so they can be written as
		/// database nulls.
		/// </summary>
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		
		
		public PackagemodesElement() : base(TAG_NAME, TABLE_NAME) {}

		/// <summary>
		/// Flush data from memory, to read next element.
		/// </summary>
		protected override void Flush() {
			code = null;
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
            // OLE DB binds ? by position, not by name, so values go in the order parameters are
            // added below, which is code, validFrom, validTo, description.
            dbCmd.CommandText = @"UPDATE [PACKAGE_MODES] SET [DESCRIPTION] = ?, [VALID_FROM] = ?, [VALID_TO] = ? " +
                                 " WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(code));
        }
		
        /// <summary>
		/// Set cimmand parameters.
        /// </summary>
		/// <param name="dbCmd">Asociation with database destination table and db command.</param>
		protected override void Insert(OleDbCommand dbCmd) {
            dbCmd.CommandText = @"INSERT INTO [PACKAGE_MODES]" +
                                 "( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO])" +
                                 "VALUES( ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            // DESCRIPTION is filled from the code, since this element reads no description.
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));                        			
		}
		
		/// <summary>
		/// Overrided write to database method: updates the row first and inserts it when no row was updated.
		/// </summary>
		/// <param name="command">Command used to write values.</param>
		/// <param name="noUpdates">Do not update existing rows. Just skip.</param>
		protected override void Write(OleDbCommand command, bool noUpdates) {
			// Parameters from the previous row or statement are cleared first, so the Update and
			// Insert parameter lists never pile up.
			command.Parameters.Clear();
			this.Update(command);
			Database.ResolveDecimalSeparator(command);
			
			// Zero affected rows means no row has this code yet, so the row is inserted instead;
			// each row is counted as either an update or an insert.
			if (command.ExecuteNonQuery() == 0) {
				command.Parameters.Clear();
				this.Insert(command);
				Database.ResolveDecimalSeparator(command);
				
				// A row is counted as inserted only when the insert reports an affected row.
				if (command.ExecuteNonQuery() != 0) {
					++insertsCount;
				}
			} else {
				++updatesCount;
			}        
		}
	}
}
