/*
 * Maps a PHYSICIANSPECIALITIES XML element onto ORG_UNIT_PHYSICIANS rows. Read gathers the
 * element's values into fields and converts the two validity dates, and Flush sets all eight
 * fields back to null. Update and Insert turn those fields into positional OleDb commands whose
 * SQL resolves the insurance house and speciality codes to ORG_UNITS and SPECIALITIES IDs with
 * DLookUp, so the XML only needs to carry codes. Both codes pass through EscapeCriteriaValue
 * because they end up inside a quoted DLookUp criteria string.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PhysicianSpecialitiesElement:XmlCatalogUpdater
	{

        public const string TAG_NAME = "PHYSICIANSPECIALITIES";
        public const string TABLE_NAME = "ORG_UNIT_PHYSICIANS";

        private string insuranceHouse;
        private string contractNo;
        private string contractType;
        private string stencil;
        private string speciality;
        private string physicianType;
        /// <summary>
        /// These dates are nullable, so a record with no VALIDFROM or VALIDTO value keeps null here
        /// after Flush.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PhysicianSpecialitiesElement() : base(PhysicianSpecialitiesElement.TAG_NAME, PhysicianSpecialitiesElement.TABLE_NAME )
		{
		}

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
            switch (reader.Name.ToUpper())
            {
                case "INSURANCEHOUSE":
                    {
                        insuranceHouse = reader.Value; break;
                    }
                case "CONTRACTNO":
                    {
                        contractNo = reader.Value; break;
                    }
                case "STENCIL":
                    {
                        stencil = reader.Value; break;
                    }
                // Both spellings feed the same field, so either form of the tag is accepted.
                case "SPECIALITYCODE":
                case "SPECIALTYCODE":
                    {
                        speciality = reader.Value; break;
                    }
                case "PHYSICIANTYPE":
                    {
                        physicianType = reader.Value; break;
                    }
                case "CONTRACTTYPE":
                    {
                        contractType = reader.Value; break;
                    }
                case "VALIDFROM":
                    {
                        validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                    }
                case "VALIDTO":
                    {
                        validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                    }
            }
        }

        /// <summary>
        /// The codes are joined into a DLookUp criteria string between single quotes, so each
        /// single quote is doubled to keep the value one literal. For example, AB'1 becomes AB''1
        /// and the criteria reads [CODE] = 'AB''1'. Null passes through as null.
        /// </summary>
        private static string EscapeCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A row is matched on stencil, org unit, speciality and VALID_FROM together. VALID_FROM
        /// therefore acts as part of the key and is never changed here, while VALID_TO, the
        /// physician type and both contract fields are overwritten.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // Inside each DLookUp the ? is concatenated with & between quote characters, so
            // criteria such as [CODE] = 'X' are built at run time. The insurance house value is
            // looked up as an ORG_UNITS code.
            dbCmd.CommandText = @"UPDATE ORG_UNIT_PHYSICIANS SET 
                                        VALID_TO = ?,
                                        PHYSICIAN_TYPE = ?,
                                        CONTRACT_NO = ?,
                                        CONTRACT_TYPE = ?  
                                    WHERE 
                                        [STENCIL] = ? 
                                        AND [ORG_UNIT_ID] = DLookUp( ""[ID]"", ""[ORG_UNITS]"", ""[CODE] = '"" & ? & ""'"")
                                        AND [SPECIALITY_ID] = DLookUp( ""[ID]"", ""[SPECIALITIES]"", ""[CODE] = '"" & ? & ""'"")
                                        AND [VALID_FROM] = ? ";

            // OleDb ignores these names and binds by position, so this order must mirror the ?
            // markers: the four SET values, then stencil, org unit code, speciality code and
            // VALID_FROM.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE", XmlConvertorUtils.ConvertToDBValue(physicianType));
            dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
            dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
            dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(stencil));
            dbCmd.Parameters.AddWithValue("ORG_UNIT", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(insuranceHouse)));
            dbCmd.Parameters.AddWithValue("SPECIALITY", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(speciality)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        /// <summary>
        /// Insert stores the same eight values and resolves ORG_UNIT_ID and SPECIALITY_ID with the
        /// same DLookUp criteria as Update.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"INSERT INTO [ORG_UNIT_PHYSICIANS]( 
                                                        [VALID_TO], 
                                                        [VALID_FROM], 
                                                        [STENCIL], 
                                                        [ORG_UNIT_ID],  
                                                        [SPECIALITY_ID],
                                                        [CONTRACT_NO],
                                                        [CONTRACT_TYPE],
                                                        [PHYSICIAN_TYPE]) 
                                                values(     
                                                        ?, 
                                                        ?,
                                                        ?,DLookUp( ""[ID]"", ""[ORG_UNITS]"", ""[CODE] = '"" & ? & ""'""),DLookUp( ""[ID]"", ""[SPECIALITIES]"", ""[CODE] = '"" & ? & ""'""),?,
                                                        ?,
                                                        ?)";

            // The order follows the column list: VALID_TO, VALID_FROM, STENCIL, the two codes,
            // then contract number, contract type and physician type. Moving one line shifts every
            // later value into the wrong column.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(stencil));
            dbCmd.Parameters.AddWithValue("ORG_UNIT", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(insuranceHouse)));
            dbCmd.Parameters.AddWithValue("SPECIALITY", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(speciality)));
            dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
            dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
            dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE", XmlConvertorUtils.ConvertToDBValue(physicianType));
            
        }
	}
}
