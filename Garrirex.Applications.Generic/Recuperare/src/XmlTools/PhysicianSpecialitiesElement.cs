/*
 * Maps one physician-speciality XML record onto the ORG_UNIT_PHYSICIANS table. Read stores each
 * recognised attribute in a field, Flush sets all of them back to null, and Update and Insert
 * build parameterised commands from the stored values. The insurance house and speciality codes
 * are not written directly; Access DLookUp turns them into ORG_UNITS and SPECIALITIES IDs inside
 * the SQL itself.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for PhysicianSpecialitiesElement.
    /// </summary>
    public class PhysicianSpecialitiesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PHYSICIANSPECIALITIES";

        public const string TABLE_NAME = "ORG_UNIT_PHYSICIANS";

        // Atributes 
        private string insuranceHouse = null;
        private string contractNo = null;
        private string contractType = null;
        private string stencil = null;
        private string speciality = null;
        private string physicianType = null;
        /// <summary>
        /// validFrom is stored and is also part of the update's match key, so a different start
        /// date is treated as a different row.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PhysicianSpecialitiesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Resets all eight fields to null. A record read after this that lacks an attribute leaves
        /// that field null rather than keeping an earlier value.
        /// </summary>
        protected override void Flush()
        {
            insuranceHouse = null;
            contractNo = null;
            contractType = null;
            stencil = null;
            speciality = null;
            physicianType = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared after upper-casing, so capitalisation in the XML does not matter.
            // Names not listed here are ignored.
            switch (reader.Name.ToUpper())
            {
                case ("INSURANCEHOUSE"): insuranceHouse = reader.Value; break;
                case ("CONTRACTNO"): contractNo = reader.Value; break;
                case ("STENCIL"): stencil = reader.Value; break;
                // Both spellings fill the same field.
                case ("SPECIALITYCODE"):
                case ("SPECIALTYCODE"):
                    speciality = reader.Value; 
                    break;
                case ("PHYSICIANTYPE"): physicianType = reader.Value; break;
                case ("CONTRACTTYPE"): contractType = reader.Value; break;
                // Dates are converted here, so Update and Insert bind a DateTime? rather than
                // text.
                case ("VALIDFROM"): validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case ("VALIDTO"): validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OLE DB binds each ? by position, not by name, so the AddWithValue calls below must
            // stay in placeholder order. The row is found by stencil, contract number, org unit,
            // speciality and start date; only the end date, physician type and contract type
            // change. If DLookUp finds no code it yields Null, and the equality then matches no
            // row.
            dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET [VALID_TO] = ?, [PHYSICIAN_TYPE] = ?, [CONTRACT_TYPE] = ? WHERE [STENCIL] = ? AND [CONTRACT_NO] = ? AND [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") AND [VALID_FROM] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE", XmlConvertorUtils.ConvertToDBValue(physicianType));
            dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
            dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(stencil));
            dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
            // The code is joined into a quoted string inside the DLookUp criteria, so its single
            // quotes must be doubled before binding.
            dbCmd.Parameters.AddWithValue("ORG_UNIT", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(insuranceHouse)));
            dbCmd.Parameters.AddWithValue("SPECIALITY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(speciality)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        private static string QuoteCriteriaValue(string value)
        {
            // Example: A'B becomes A''B, which the criteria reads back as A'B. A null value passes
            // through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Placeholders run VALID_TO, VALID_FROM, STENCIL, org unit, speciality, CONTRACT_NO,
            // CONTRACT_TYPE, PHYSICIAN_TYPE. The parameters below follow this order, which differs
            // from the update's order.
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [VALID_TO], [VALID_FROM], [STENCIL], [ORG_UNIT_ID], [SPECIALITY_ID], [CONTRACT_NO], [CONTRACT_TYPE], [PHYSICIAN_TYPE] ) VALUES( ?, ?, ?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(stencil));
            dbCmd.Parameters.AddWithValue("ORG_UNIT", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(insuranceHouse)));
            dbCmd.Parameters.AddWithValue("SPECIALITY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(speciality)));
            dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
            dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
            dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE", XmlConvertorUtils.ConvertToDBValue(physicianType));
        }
    }
}
