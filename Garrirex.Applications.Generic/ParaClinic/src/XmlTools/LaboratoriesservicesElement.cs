/*
 * Maps one LABORATORIESSERVICES XML element onto a row of the LABORATORIES_SERVICES table through
 * the XmlCatalogUpdater overrides. Read takes one named value from the reader at a time and
 * converts it into a nullable field. Flush resets every field to null. Update and Insert build
 * parameterised OleDb commands from whatever the fields hold at that moment, passing each one
 * through XmlConvertorUtils.ConvertToDBValue, so unset fields are written in their null state.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    /// <summary>
    /// Summary description for LABORATORIESSERVICES_element.
    /// </summary>
    public class LaboratoriesservicesElement : XmlCatalogUpdater {
        /// <summary>
        /// Declared with new to hide the base class constants of the same name; both values are
        /// also handed to the base constructor.
        /// </summary>
        public new const String TAG_NAME  = "LABORATORIESSERVICES";
        public new const String TABLE_NAME = "LABORATORIES_SERVICES";

        private String  code;
        private String  name;
        /// <summary>
        /// Nullable so that a value absent from the XML stays distinct from false or zero until it
        /// is written out.
        /// </summary>
        private bool?   inClinic       = null;
        private bool?   recByPC        = null;
        private DateTime?  validFrom      = null;
        private DateTime? validTo       = null;
        private bool?   formula        = null;
        private int?    serviceType    = null;
        private int?    reportOrder    = null;   

        public LaboratoriesservicesElement() : base(TAG_NAME, TABLE_NAME) {}

        /// <summary>
        /// Clears every field back to null, so a field that Read does not set afterwards is written
        /// as null rather than keeping an earlier value.
        /// </summary>
        protected override void Flush() {
            inClinic = null;
            code = null;
            name = null;
            recByPC = null;
            validFrom = null;
            validTo = null;
            formula = null;
            serviceType = null;
            reportOrder = null;
        }

        protected override void Read(XmlReader reader) {
            // The name is upper-cased before matching, so INCLINIC, inClinic and InClinic all
            // select the same case; names not listed fall to default and are ignored.
            switch (reader.Name.ToUpper()) {
                case "INCLINIC":
                    inClinic = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "RECBYPC":
                    recByPC = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "FORMULA":
                    formula = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "SERVICETYPE":
                    serviceType = XmlConvertorUtils.ConvertToInt(reader.Value);
                    break;
                case "REPORTORDER":
                    reportOrder = XmlConvertorUtils.ConvertToInt(reader.Value);
                    break;
                default:
                    break;
		    }
        }
		
        /// <summary>
        /// The row is found by CODE together with VALID_FROM, so those two values pick the row and
        /// are never changed here; one code can match different rows depending on VALID_FROM.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd) {
		        dbCmd.CommandText = 
			        "UPDATE LABORATORIES_SERVICES SET " +
			        "[IN_CLINIC] = ? , " +
			        "[NAME] = ? , " +
			        "[DESCRIPTION] = ? , " +
			        "[REC_BY_PC] = ? ,  [VALID_TO] = ? , " +
			        "[COCKROFT_FLG] = ?, [SERVICE_TYPE] = ?, [REPORT_ORDER] = ?  " +
			        " WHERE [CODE] = ? AND [VALID_FROM] = ?  ";

			    // OleDb binds ? placeholders by position, not by the names given here, so these
			    // calls must stay in placeholder order: the eight SET values first, then CODE and
			    // VALID_FROM for the WHERE clause.
			    dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(inClinic));
			    dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			    // DESCRIPTION receives the same name value as NAME, since Read has no separate
			    // description field.
			    dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
			    dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(recByPC));
			    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			    // The formula flag is the value stored in the COCKROFT_FLG column, here and in
			    // Insert.
			    dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(formula));
			    dbCmd.Parameters.AddWithValue("SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue(serviceType));
			    dbCmd.Parameters.AddWithValue("REPORT_ORDER", XmlConvertorUtils.ConvertToDBValue(reportOrder));
			    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

		    }

        /// <summary>
        /// Writes a new row with all ten columns, including CODE and VALID_FROM, which Update only
        /// uses to find a row.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd) {
            dbCmd.CommandText = 
                "INSERT INTO " +
                "[LABORATORIES_SERVICES]( " +
                "[IN_CLINIC], " +
                "[CODE], " +
                "[NAME], " +
                "[DESCRIPTION], " +
                "[REC_BY_PC], " +
                "[VALID_FROM], " +
                "[VALID_TO], " +
                "[COCKROFT_FLG], " +
                "[SERVICE_TYPE], " +
                "[REPORT_ORDER] " +
                ") values( ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";

            // Ten positional parameters match the ten ? placeholders in column order; adding,
            // removing or reordering a column means changing both lists together.
            dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(inClinic));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(recByPC));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(formula));
            dbCmd.Parameters.AddWithValue("SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue(serviceType));
            dbCmd.Parameters.AddWithValue("REPORT_ORDER", XmlConvertorUtils.ConvertToDBValue(reportOrder));
        
        }
    }
}
