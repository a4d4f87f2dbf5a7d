/*
 * Maps one CLINSRVMEDPACKS XML element onto a row of CLIN_SRV_MED_PACKS by overriding the hooks of
 * XmlCatalogUpdater. Flush clears the six fields and Read fills one field per attribute. Update
 * and Insert only set the command text and parameters on the command they are given, without
 * executing it. Update finds the row by service code, package code and start date, so those three
 * values act as the key. The end date and both point values are overwritten.
 */
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ClinsrvmedpacksElement : Garrirex.Applications.Framework.XmlCatalogUpdater
    {
        public const string TAG_NAME = "CLINSRVMEDPACKS";
        public const string TABLE_NAME = "CLIN_SRV_MED_PACKS";

        string service;
        string medSrvPack;
        DateTime? validTo = null;
        DateTime? validFrom = null;
        decimal? points = null;
        decimal? pointsCtrl = null;

        public ClinsrvmedpacksElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #region Atribute

        /// <summary>
        /// Resets all six fields to null, so a value read for an earlier element cannot carry over
        /// into one that lacks that attribute, as long as the caller flushes between elements.
        /// </summary>
        protected override void Flush()
        {
            validFrom = null;
            validTo = null;
            service = null;
            medSrvPack = null;
            points = null;
            pointsCtrl = null;
        }

        /// <summary>
        /// Handles the attribute the reader is positioned on. Names are compared upper-cased, so
        /// validTo and VALIDTO both match, and attributes not listed below are ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            //Preluarea datelor din atribute
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO":
                    validTo = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;

                case "SERVICE":
                    service = reader.Value;
                    break;

                case "MEDSRVPACK":
                    medSrvPack = reader.Value;
                    break;

                case "VALIDFROM":
                    validFrom = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;

                case "POINTS":
                    points = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;

                case "POINTSCTRL":
                    pointsCtrl = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;

            }

        }
        #endregion

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds the ? placeholders by position, not by name, so the parameters below
            // must be added in this order: the three SET values, then the three key columns of the
            // WHERE clause.
            dbCmd.CommandText = "UPDATE CLIN_SRV_MED_PACKS SET [VALID_TO] = ?,  [POINTS] = ?, [POINTSCTRL] = ?  WHERE [SERVICE_CODE] = ?  AND [PACKAGE_CODE] = ? AND VALID_FROM = ?";
            dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("POINTS", Framework.XmlConvertorUtils.ConvertToDBValue(points));
            dbCmd.Parameters.AddWithValue("POINTSCTRL", Framework.XmlConvertorUtils.ConvertToDBValue(pointsCtrl));
            dbCmd.Parameters.AddWithValue("SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(service));
            dbCmd.Parameters.AddWithValue("PACKAGE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(medSrvPack));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column order differs from the Update statement, so the parameters follow this
            // list: end date, service, package, start date, points, control points.
            dbCmd.CommandText = "INSERT INTO [CLIN_SRV_MED_PACKS]( [VALID_TO], [SERVICE_CODE], [PACKAGE_CODE], [VALID_FROM], [POINTS], [POINTSCTRL] ) VALUES ( ?,  ? , ? , ? , ? , ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(service));
            dbCmd.Parameters.AddWithValue("PACKAGE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(medSrvPack));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("POINTS", Framework.XmlConvertorUtils.ConvertToDBValue(points));
            dbCmd.Parameters.AddWithValue("POINTSCTRL", Framework.XmlConvertorUtils.ConvertToDBValue(pointsCtrl));
        }
    }
}
