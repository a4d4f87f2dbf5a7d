/*
 * Turns one XML element of the service-group specialties catalogue into an update or insert on an
 * Access table through OleDb. Flush clears the held values, and Read receives one attribute at a
 * time and keeps the four it recognises. Update or Insert then builds a command from whatever was
 * collected. Service group and specialty arrive as codes and are turned into IDs inside the SQL
 * with DLookUp, so the statement itself resolves them against MEDICAL_SERVICES_GROUP and
 * SPECIALITIES. The XmlCatalogUpdater base decides which of these overrides runs and when.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Data.SqlClient;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    //----------------------------------------------------------------------
    public class ClinsrvgrpspecialtiesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "CLINSRVGRPSPECIALTIES";
        public const string TABLE_NAME = "MED_SRV_GRP_SPECIALITIES";

        string serviceGroup;
        string specialty;
        DateTime? validTo = null;
        DateTime? validFrom = null;


        //-----------------------------------------------------------
        public ClinsrvgrpspecialtiesElement()
            :base(TAG_NAME, TABLE_NAME)
        {
        }

        // Iinitialize class atributes
        //---------------------------------------------------------
        protected override void Flush()
        {
            // Resets all four values to null, so an attribute that Read never receives stays null
            // instead of keeping a value from earlier.
            validFrom = null;
            validTo = null;
            serviceGroup = null;
            specialty = null;
        }


        // Read element parameters
        //---------------------------------------------------------
        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so "validTo" and "VALIDTO" both match, and
            // attributes with any other name are ignored. The XML names VALIDTO and VALIDFROM
            // differ from the VALID_TO and VALID_FROM column names used in the SQL.
            switch (reader.Name.ToUpper())
            {
                case ColumnName.ATTR_VALIDTO:
                    validTo = reader.Value.ConvertToDateTime();
                    break;
                case ColumnName.SERVICEGROUP:
                    serviceGroup = reader.Value;
                    break;
                case ColumnName.SPECIALTY:
                    specialty = reader.Value;
                    break;
                case ColumnName.ATTR_VALIDFROM:
                    validFrom = reader.Value.ConvertToDateTime();
                    break;
            }
        }

        // Prepare update command
        //---------------------------------------------------------------
        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by parameter name. The four AddWithValue
            // calls below must therefore follow the placeholder order: VALID_TO, VALID_FROM, then
            // the group code and the specialty code. A row is matched on both looked-up IDs. If
            // either code has no match, DLookUp yields Null, the comparison is never true, and no
            // row is updated.
            dbCmd.CommandText = String.Concat(
                 "UPDATE ", TABLE_NAME, " SET ",
                 "[", ColumnName.VALIDTO, "] = ? , [", ColumnName.VALIDFROM, "] = ? ",
                 "  WHERE  [", ColumnName.SERVICE_GROUP_ID, "] = DLookUp( \"[ID]\", \"[MEDICAL_SERVICES_GROUP]\", \"[CODE] = '\" & ? & \"'\") ", 
                 " AND  [", ColumnName.SPECIALITY_ID, "] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") ");
            dbCmd.Parameters.AddWithValue(ColumnName.VALIDTO, validTo.ConvertToDBValue());
            dbCmd.Parameters.AddWithValue(ColumnName.VALIDFROM, validFrom.ConvertToDBValue());
            
            dbCmd.Parameters.AddWithValue(ColumnName.SERVICE_GROUP_ID, EscapeCriteria(serviceGroup).ConvertToDBValue());
            dbCmd.Parameters.AddWithValue(ColumnName.SPECIALITY_ID, EscapeCriteria(specialty).ConvertToDBValue());
            
                }


        // Prepare insert command
        //---------------------------------------------------------------
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The placeholders run VALID_TO, group code, specialty code, VALID_FROM, matching the
            // column list. The parameters below are added in that same order because OleDb binds
            // them by position.
            dbCmd.CommandText = String.Concat(
                 "INSERT INTO [", TABLE_NAME, "]( [", ColumnName.VALIDTO, "], [", ColumnName.SERVICE_GROUP_ID,
                 "], [", ColumnName.SPECIALITY_ID, "], [", ColumnName.VALIDFROM, "] ) values( ", 
                 "?, ", 
                 " DLookUp( \"[ID]\", \"[MEDICAL_SERVICES_GROUP]\", \"[CODE] = '\" & ? & \"'\") ", 
                 ", ", 
                 " DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") ",
                 ", ",
                 "? )");

            dbCmd.Parameters.AddWithValue(ColumnName.VALIDTO, validTo.ConvertToDBValue());
            dbCmd.Parameters.AddWithValue(ColumnName.SERVICE_GROUP_ID, EscapeCriteria(serviceGroup).ConvertToDBValue());
            dbCmd.Parameters.AddWithValue(ColumnName.SPECIALITY_ID, EscapeCriteria(specialty).ConvertToDBValue());
            dbCmd.Parameters.AddWithValue(ColumnName.VALIDFROM, validFrom.ConvertToDBValue());
        }

        // Double single quotes so the value stays a literal inside the lookup criteria
        //------------------------------------------------------------
        private static string EscapeCriteria(string value)
        {
            // Null passes through unchanged; for example, the code A'1 becomes A''1.
            return value == null ? null : value.Replace("'", "''");
        }

        #region InnerClass <<ColumnName>>
        //----------------------------------------------------------
        protected class ColumnName
        {
            public const string ATTR_VALIDTO = "VALIDTO";
            public const string ATTR_VALIDFROM = "VALIDFROM";
            public const string VALIDTO = "VALID_TO";
            public const string SERVICEGROUP = "SERVICEGROUP";
            public const string SPECIALTY = "SPECIALTY";
            public const string VALIDFROM = "VALID_FROM";
            public const string SERVICE_GROUP_ID = "SERVICE_GROUP_ID";
            public const string SPECIALITY_ID = "SPECIALITY_ID";
        }
        #endregion 
    }

}
