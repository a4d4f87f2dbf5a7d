/*
 * Maps a STOMATOLOGYSERVICES XML record onto the MEDICAL_SERVICES table: code, name, a dentist
 * flag, competency, treatment type, tooth mirror and face, validity dates, a tariff and three
 * compensation percentages. Read parses each value by type, Flush clears them, and Update or
 * Insert build positional OleDb commands keyed by CODE and VALID_FROM. The static
 * UpdateMedicalServices then re-points PID_SERVICES rows at the MEDICAL_SERVICES version valid on
 * each service date, so it relies on the MEDICAL_SERVICES rows already being in place.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului MEDICAL_SERVICES.
	/// </summary>
    public class StomatologyservicesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "STOMATOLOGYSERVICES";
        public const string TABLE_NAME = "MEDICAL_SERVICES";

        private string code;
        private string name;
        /// <summary>
        /// Written to the NEED_DENTIST column.
        /// </summary>
        private bool? dentist;
        private string competency;
        private string treatmentType;
        /// <summary>
        /// mirror and toothFace are written to TOOTH_MIRROR and TOOTH_FACE.
        /// </summary>
        private string mirror;
        private string toothFace;
        private DateTime? validFrom;
        private DateTime? validTo;
        private decimal? tariff;
        /// <summary>
        /// The three percentages are numbered from 1 here but the columns from 0:
        /// procentCompensare1 goes to PROCENTCOMPENSARE0, 2 to 1, and 3 to 2.
        /// </summary>
        private decimal? procentCompensare1;
        private decimal? procentCompensare2;
        private decimal? procentCompensare3;

        public StomatologyservicesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Clears all thirteen fields, so a record missing, for example, TARIFF does not reuse the
        /// tariff read for an earlier record.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.name = null;
            this.dentist = null;
            this.competency = null;
            this.treatmentType = null;
            this.mirror = null;
            this.toothFace = null;
            this.validFrom = null;
            this.validTo = null;
            this.tariff = null;
            this.procentCompensare1 = null;
            this.procentCompensare2 = null;
            this.procentCompensare3 = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are matched upper-cased; the XML names have no underscores while the columns
            // do, so TREATMENTTYPE fills the value bound to TREATMENT_TYPE.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "DENTIST":
                    this.dentist = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "COMPETENCY":
                    this.competency = reader.Value;
                    break;
                case "TREATMENTTYPE":
                    this.treatmentType = reader.Value;
                    break;
                case "MIRROR":
                    this.mirror = reader.Value;
                    break;
                case "TOOTHFACE":
                    this.toothFace = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "TARIFF":
                    // The tariff and the three percentages are parsed to decimal; the dates and
                    // the dentist flag use their own converters.
                    this.tariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PROCENTCOMPENSARE1":
                    this.procentCompensare1 = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PROCENTCOMPENSARE2":
                    this.procentCompensare2 = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PROCENTCOMPENSARE3":
                    this.procentCompensare3 = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // VALID_FROM sits in the WHERE clause and is never SET, so in this class only Insert
            // writes a start date. The eleven SET placeholders come first and the two key
            // placeholders last, and the parameters below must keep exactly that order.
            dbCmd.CommandText = @"UPDATE MEDICAL_SERVICES
                                  SET [NAME] = ? , [NEED_DENTIST] = ? , [COMPETENCY] = ? , [TREATMENT_TYPE] = ? , [TOOTH_MIRROR] = ? , [TOOTH_FACE] = ? , [VALID_TO] = ? , [TARIFF] = ? , [PROCENTCOMPENSARE0] = ? , [PROCENTCOMPENSARE1] = ? , [PROCENTCOMPENSARE2] = ? 
                                  WHERE [CODE] = ? AND [VALID_FROM] = ? ";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("NEED_DENTIST", XmlConvertorUtils.ConvertToDBValue(dentist));
            dbCmd.Parameters.AddWithValue("COMPETENCY", XmlConvertorUtils.ConvertToDBValue(competency));
            dbCmd.Parameters.AddWithValue("TREATMENT_TYPE", XmlConvertorUtils.ConvertToDBValue(treatmentType));
            dbCmd.Parameters.AddWithValue("TOOTH_MIRROR", XmlConvertorUtils.ConvertToDBValue(mirror));
            dbCmd.Parameters.AddWithValue("TOOTH_FACE", XmlConvertorUtils.ConvertToDBValue(toothFace));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(tariff));
            // Shifted by one: XML percentage 1 fills column 0.
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE0", XmlConvertorUtils.ConvertToDBValue(procentCompensare1));
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE1", XmlConvertorUtils.ConvertToDBValue(procentCompensare2));
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE2", XmlConvertorUtils.ConvertToDBValue(procentCompensare3));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Thirteen columns and thirteen placeholders; the parameters follow this list.
            dbCmd.CommandText = @"INSERT INTO [MEDICAL_SERVICES]( [CODE], [NAME], [NEED_DENTIST], [COMPETENCY], [TREATMENT_TYPE], [TOOTH_MIRROR], [TOOTH_FACE], [VALID_FROM], [VALID_TO], [TARIFF], [PROCENTCOMPENSARE0], [PROCENTCOMPENSARE1], [PROCENTCOMPENSARE2] ) values( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("NEED_DENTIST", XmlConvertorUtils.ConvertToDBValue(dentist));
            dbCmd.Parameters.AddWithValue("COMPETENCY", XmlConvertorUtils.ConvertToDBValue(competency));
            dbCmd.Parameters.AddWithValue("TREATMENT_TYPE", XmlConvertorUtils.ConvertToDBValue(treatmentType));
            dbCmd.Parameters.AddWithValue("TOOTH_MIRROR", XmlConvertorUtils.ConvertToDBValue(mirror));
            dbCmd.Parameters.AddWithValue("TOOTH_FACE", XmlConvertorUtils.ConvertToDBValue(toothFace));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(tariff));
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE0", XmlConvertorUtils.ConvertToDBValue(procentCompensare1));
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE1", XmlConvertorUtils.ConvertToDBValue(procentCompensare2));
            dbCmd.Parameters.AddWithValue("PROCENTCOMPENSARE2", XmlConvertorUtils.ConvertToDBValue(procentCompensare3));
        }

        /// <summary>
        /// Runs a single UPDATE over PID_SERVICES that replaces each service's SERVICE_TYPE_ID with
        /// the ID of a MEDICAL_SERVICES row having the same CODE and a validity range covering the
        /// service date.
        /// </summary>
        public static void UpdateMedicalServices(OleDbConnection conn)
        {
            OleDbCommand dbCmd = conn.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {
                // The first join finds the row the service points at, to get its CODE; the alias
                // MS finds a row with that code where VALID_FROM <= SERVICE_DATE and VALID_TO is
                // on or after it or Null, Null meaning open-ended. Example: code D1 has ID 5,
                // valid for one year, and ID 8, valid from the next year with no end; a service
                // dated in that next year that points at ID 5 is moved to ID 8.
                dbCmd.CommandText = @"UPDATE (PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.ID = PID_SERVICES.SERVICE_TYPE_ID
                                    ) INNER JOIN MEDICAL_SERVICES as MS ON MEDICAL_SERVICES.CODE = MS.CODE AND MS.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MS.VALID_TO >= PID_SERVICES.SERVICE_DATE OR ISNULL(MS.VALID_TO) )
                                    SET PID_SERVICES.SERVICE_TYPE_ID = MS.ID";
                dbCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Passes the exception to Err.Handle, then rethrows it so the caller still sees
                // the failure.
                Err.Handle(ex);
                throw ex;
            }
        }
    }
}
