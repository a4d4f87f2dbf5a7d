/*
 * Maps a LABSRVMEDPACKS XML record onto LAB_SRVS_MED_PACK, a row pairing a service code with a
 * medical package code plus validity dates. Read collects the four values, Flush clears them, and
 * Update or Insert build positional OleDb commands. The two codes are handled differently: Update
 * matches them directly in the WHERE clause, while Insert passes each through DLookUp against
 * LABORATORIES_SERVICES and MEDICAL_PACKAGES, storing a code only when it is found there.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului LAB_SRVS_MED_PACK.
	/// </summary>
    public class LabsrvmedpacksElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "LABSRVMEDPACKS";
        public const string TABLE_NAME = "LAB_SRVS_MED_PACK";

        private string service;
        private string medSrvPack;
        private DateTime? validFrom;
        private DateTime? validTo;

        public LabsrvmedpacksElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            this.service = null;
            this.medSrvPack = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are matched upper-cased; others are ignored.
            switch (reader.Name.ToUpper())
            {
                case "SERVICE":
                    this.service = reader.Value;
                    break;
                case "MEDSRVPACK":
                    this.medSrvPack = reader.Value;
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
            // The pair of codes is the key and both dates are rewritten. Parameters bind by
            // position: valid to, valid from, service, package.
            dbCmd.CommandText = @"UPDATE LAB_SRVS_MED_PACK SET [VALID_TO] = ?, [VALID_FROM] = ? 
 WHERE [SERVICE_CODE] = ?  AND [MEDICAL_PACKAGE_CODE] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(service));
            dbCmd.Parameters.AddWithValue("MEDICAL_PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(medSrvPack));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Each DLookUp returns the CODE it searched for when LABORATORIES_SERVICES or
            // MEDICAL_PACKAGES holds it, and Null when not, so an unknown code is stored as Null.
            // Example: service S1 present and package P9 absent gives SERVICE_CODE S1 and
            // MEDICAL_PACKAGE_CODE Null.
            dbCmd.CommandText = @"INSERT INTO [LAB_SRVS_MED_PACK]( [VALID_TO], [SERVICE_CODE], [MEDICAL_PACKAGE_CODE], [VALID_FROM] ) values( ?,  DLookUp( ""[CODE]"", ""[LABORATORIES_SERVICES]"", ""[CODE] = '"" & ? & ""'"") ,  DLookUp( ""[CODE]"", ""[MEDICAL_PACKAGES]"", ""[CODE] = '"" & ? & ""'"") , ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            // Quotes are doubled because the value lands inside the quoted DLookUp criteria;
            // Update binds the codes directly and does not do this.
            dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(service == null ? null : service.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("MEDICAL_PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(medSrvPack == null ? null : medSrvPack.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
