/*
 * Maps one LABORATORIESSERVICES element onto a row of the LABORATORIES_SERVICES table through the
 * XmlCatalogUpdater base, which receives both names from the constructor. The protected overrides
 * split the work: Flush clears the held values, Read stores one attribute per call by its
 * upper-cased name, and Update or Insert fill a command with SQL text and positional parameters
 * from those values. A row is identified by CODE together with VALID_FROM.
 */
using Garrirex.Applications.Framework;
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{


    /// <summary>
    /// Represents "LABORATORIESSERVICES" xml element
    /// </summary>
    public class LaboratoriesservicesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "LABORATORIESSERVICES";
        public const string TABLE_NAME = "LABORATORIES_SERVICES";

        /* Constructor */
        public LaboratoriesservicesElement()
            : base(TAG_NAME, TABLE_NAME)
        { /* do nothing */ }

        /* Attributes */
        bool? inClinic = null;
        /// <summary>
        /// Nullable fields let a missing attribute stay null instead of becoming false or a default
        /// date.
        /// </summary>
        string code;
        string name;
        bool? recByPC = null;
        DateTime? validFrom = null;
        DateTime? validTo = null;
        /// <summary>
        /// Holds the FORMULA attribute, which is written to the COCKROFT_FLG column.
        /// </summary>
        bool? formula = null;
        
        
        

        /* Methods */
        protected override void Flush()
        {
            // Resetting every field to null keeps an earlier element's values from leaking into
            // the next one when an attribute is missing.
            inClinic = null;
            code = null;
            name = null;
            recByPC = null;
            validFrom = null;
            validTo = null;
            formula = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Handles one attribute per call; names are compared after ToUpper, so "validFrom" and
            // "VALIDFROM" both match, and unknown names fall to default and are ignored.
            switch (reader.Name.ToUpper())
            {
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
                default:
                    break;
            }
        }
        protected override void Update(OleDbCommand dbCmd)
        {
            // CODE and VALID_FROM are the WHERE key, so an update never changes VALID_FROM; a
            // different validFrom targets a different row.
            dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES] SET " 
                + "[IN_CLINIC] = ? , [NAME] = ? , [DESCRIPTION] = ? , [REC_BY_PC] = ? , [VALID_TO] = ? , [COCKROFT_FLG] = ? "
                + " WHERE [CODE] = ? AND [VALID_FROM] = ?";

            dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(inClinic));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            // The name value fills DESCRIPTION as well; the element carries no separate
            // description attribute.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(recByPC));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(formula));
            // OleDb binds by position, so the two key parameters come last to match the WHERE
            // markers.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column list and the parameter order below must agree one to one; as in Update,
            // the name also fills DESCRIPTION.
            dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES]( "
                + "[IN_CLINIC], [CODE], [NAME], [DESCRIPTION], [REC_BY_PC], [VALID_FROM], [VALID_TO], [COCKROFT_FLG] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(inClinic));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(recByPC));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(formula));
        }
    }
}
