/*
 * Imports emergency tariffs per vehicle type from XML into VEHICLE_TYPES_TARIFFS_EMERG. Reader
 * copies the next element's attributes into a new instance, counts it in Vehicles_records and
 * calls Importer. Importer updates the row matching vehicle type, emergency category and
 * VALID_FROM, or inserts one when no row was updated. Failures inside Importer go to Err.Handle
 * instead of propagating directly from it. Neither CreateTable overload issues a CREATE statement,
 * so the table must already exist for imports to work.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Data.SqlClient;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class VehicleTypeTariffEmergs
    {
        /// <summary>
        /// Same scan as StationsElement.Reader: skips to the next element start, and returns
        /// without importing or counting if the closing VEHICLETYPETARIFFEMERGS tag comes first.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            VehicleTypeTariffEmergs el = new VehicleTypeTariffEmergs();
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }
            // Attribute names are uppercased before matching, so the case labels must stay
            // uppercase. The tariff is read only from an attribute named TARRIF; one spelled
            // TARIFF would be ignored.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "TYPECODE":
                        {
                            el.typeCode = (reader.Value);
                            break;
                        }
                    case "EMERGCATEGCODE":
                        {
                            el.emergCategCode = (reader.Value);
                            break;
                        }
                    case "TARRIF":
                        {
                            el.tarrif = (XmlConvertorUtils.ConvertToDecimal(reader.Value));
                            break;
                        }
                    case "NOREQ":
                        {
                            el.noReq = (XmlConvertorUtils.ConvertToDecimal(reader.Value));
                            break;
                        }
                    case "WAITINGTIME":
                        {
                            el.waitingTime = (XmlConvertorUtils.ConvertToDecimal(reader.Value));
                            break;
                        }
                    case "VALIDFROM":
                        {
                            el.validFrom = (XmlConvertorUtils.ConvertToDateTime(reader.Value));
                            break;
                        }
                    case "VALIDTO":
                        {
                            el.validTo = (XmlConvertorUtils.ConvertToDateTime(reader.Value));
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            if (importProcess != null)
            {
                importProcess.Vehicles_records++;
            }
            el.Importer(connection, importProcess);
        }

        /// <summary>
        /// Upsert keyed on vehicle type, emergency category and VALID_FROM. The same triple updates
        /// VALID_TO, TARIFF, NO_REQ and WAITING_TIME in place. A record with a new VALID_FROM adds
        /// a separate row instead.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = @"UPDATE [VEHICLE_TYPES_TARIFFS_EMERG] 
                                            SET  
                                                [VALID_TO] = ?, 
                                                [TARIFF] = ?, 
                                                [NO_REQ] = ?,
                                                [WAITING_TIME] = ?
                                            WHERE 
                                                [VEHICLE_TYPE_CODE] = ? 
                                                AND [EMERGENCY_CATEGORY_CODE] = ?
                                                AND [VALID_FROM] = ?";
                // OleDb binds by position, so these seven parameters follow the UPDATE's
                // placeholder order: SET values first, key columns last.
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                cmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.tarrif));
                cmd.Parameters.AddWithValue("NO_REQ", XmlConvertorUtils.ConvertToDBValue(this.noReq));
                cmd.Parameters.AddWithValue("WAITING_TIME", XmlConvertorUtils.ConvertToDBValue(this.waitingTime));
                cmd.Parameters.AddWithValue("VEHICLE_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(this.typeCode));
                cmd.Parameters.AddWithValue("EMERGENCY_CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(this.emergCategCode));
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                Garrirex.Applications.Framework.Database.ResolveDecimalSeparator(cmd);
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // Rebuilt because the INSERT lists the key columns first, a different
                    // positional order from the UPDATE.
                    cmd.Parameters.Clear();
                    cmd.CommandText = @"INSERT INTO [VEHICLE_TYPES_TARIFFS_EMERG]( [VEHICLE_TYPE_CODE], [EMERGENCY_CATEGORY_CODE], [VALID_FROM], [VALID_TO], [TARIFF], [NO_REQ], [WAITING_TIME] ) 
                                        VALUES( ?, ?, ?, ?, ?, ?, ? )";
                    cmd.Parameters.AddWithValue("VEHICLE_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(this.typeCode));
                    cmd.Parameters.AddWithValue("EMERGENCY_CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(this.emergCategCode));
                    cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                    cmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.tarrif));
                    cmd.Parameters.AddWithValue("NO_REQ", XmlConvertorUtils.ConvertToDBValue(this.noReq));
                    cmd.Parameters.AddWithValue("WAITING_TIME", XmlConvertorUtils.ConvertToDBValue(this.waitingTime));
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0}", cmd.CommandText));
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including the zero-row insert above, is passed to Err.Handle. The
                // finally block still disposes the command.
                Err.Handle(e, true);
            }

            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Returns true once the count query succeeds, even for an empty table. Returns false, with
        /// the error logged, when the query throws.
        /// </summary>
        public static Boolean ExistsTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            Boolean result = false;
            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [VEHICLE_TYPES_TARIFFS_EMERG]";
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                    {
                        result = reader.GetInt32(0) > 0;
                    }
                    result = true;
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return result;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            //nu trebuie sa fie creeat, doar facem update/insert
        }

        public static void CreateTable(OleDbConnection connection, Boolean recreate)
        {
            if (VehicleTypeTariffEmergs.ExistsTable(connection))
            {
                if (recreate)
                {
                    DropTable(connection);
                }
                else
                {
                    return;
                }
            }
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Exceptions, such as a missing table, propagate after the command is disposed.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "DROP TABLE [VEHICLE_TYPES_TARIFFS_EMERG]";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Compared against uppercased element names in Reader, so it must stay uppercase.
        /// </summary>
        public const String TAG_NAME = "VEHICLETYPETARIFFEMERGS";
        private String typeCode=null;
        private String emergCategCode=null;
         /// <summary>
         /// Parsed with XmlConvertorUtils.ConvertToDecimal; an absent attribute leaves the field
         /// null for the database write.
         /// </summary>
         private Nullable<Decimal> tarrif = null;
        private Nullable<Decimal> noReq = null;
        private Nullable<Decimal> waitingTime = null;
        private Nullable<DateTime> validFrom = null;
        private Nullable<DateTime> validTo = null;
    }
}
