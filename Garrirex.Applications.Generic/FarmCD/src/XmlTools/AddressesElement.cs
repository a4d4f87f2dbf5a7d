/*
 * Parses one ADDRESS child of an ADDRESSES branch from an XmlTextReader and writes it to the
 * ADDRESSES table. The static Reader walks the stream and copies the recognised attributes into a
 * fresh instance. It then bumps the import counter and hands off to Importer, which either updates
 * the row named by the parent element's ChildId or inserts a new one. Importer returns the address
 * ID, either the existing ChildId or the new identity value, and Reader passes that back to its
 * caller. Each call processes only the first ADDRESS it meets.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// The class is used for treating the "ADDRESSES" branch of the XML file
    /// </summary>
    public class AddressesElement
    {
        #region general constants
        /// <summary>
        /// The name of the tag that opens/ends the branch
        /// </summary>
        public const string TAG_NAME = "ADDRESSES";
        /// <summary>
        /// The name of the tag that opens/ends the child nodes
        /// </summary>
        public const string CHILD_TAG_NAME = "ADDRESS";
        #endregion
        #region private fields
        /// <summary>
        /// Each field holds one attribute value as raw text and stays null when the attribute is
        /// absent; all eight go through XmlConvertorUtils.ConvertToDBValue before reaching the
        /// database.
        /// </summary>
        private string cityCode = null;
        private string streetName = null;
        private string streetNo = null;
        private string building = null;
        private string entrance = null;
        private string floor = null;
        private string apartment = null;
        private string postalCode = null;
        #endregion
        #region static methods
        /// <summary>
        /// A static method used for starting the reading of the node's content
        /// </summary>
        /// <param name="reader">The reader instance that shall used for reading</param>
        public static int? Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement )
        {
            // Other nodes are skipped; the loop ends at the closing ADDRESSES tag or the first
            // ADDRESS element, and reaching the end of the stream returns null as well.
            while (reader.Read())
            {
                // Tag names are upper-cased with the invariant culture before comparison, so
                // "addresses" and "Addresses" both close the branch.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    //reaching the end of the branch
                    return null;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    AddressesElement res = new AddressesElement();
                    // Attribute names are matched the same case-insensitive way, and attributes
                    // not listed in the switch are ignored.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "CITYCODE":
                                res.cityCode = reader.Value;
                                break;
                            case "STREETNAME":
                                res.streetName = reader.Value;
                                break;
                            case "STREETNO":
                                res.streetNo = reader.Value;
                                break;
                            case "BUILDING":
                                res.building = reader.Value;
                                break;
                            case "ENTRANCE":
                                res.entrance = reader.Value;
                                break;
                            case "FLOOR":
                                res.floor = reader.Value;
                                break;
                            case "APARTMENT":
                                res.apartment = reader.Value;
                                break;
                            case "POSTALCODE":
                                res.postalCode = reader.Value;
                                break;
                        }
                    }
                    // The counter is raised before the import runs, so it also counts an address
                    // whose import then throws.
                    if (importProcess != null)
                        importProcess.Addresses_records++;

                    // Later ADDRESS siblings and the closing ADDRESSES tag remain unread and are
                    // left for the caller.
                    return res.Importer(connection, importProcess, parentElement);
                }
            }
            return null;
        }
        #endregion

        #region proper methods
        /// <summary>
        /// Imports the parsed object
        /// </summary>
        /// <param name="connection">The database connection</param>
        public int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement)
        {
            // Stays null only when no ChildId was given and the insert affects no rows.
            int? result = null;

            // create inner (nested) queries
            OleDbCommand cmd = connection.CreateCommand();
            // The command is passed to Database.SetupTransaction before any SQL text or parameters
            // are set, and the same command is reused for both the update and the insert.
            Database.SetupTransaction(cmd);
            try
            {
                int rows = 0;

                // A ChildId means the parent already refers to an address row, so that row is
                // overwritten in place.
                if (parentElement.ChildId.HasValue)
                {
                    // OleDb binds ? placeholders by position, not by name, so the AddWithValue
                    // calls must follow the placeholder order with ID last. CITY_ID comes from a
                    // scalar subquery on CITIES.CODE, which yields NULL when no city has that
                    // code. The columns map as building to BL, entrance to SC, floor to ET and
                    // apartment to AP.
                    cmd.CommandText = "UPDATE [ADDRESSES] SET [CITY_ID] = ( SELECT [ID] FROM [CITIES] " +
                        "WHERE [CODE] = ? ), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, " +
                        "[SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";
                    cmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode));
                    cmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
                    cmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
                    cmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
                    cmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
                    cmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
                    cmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
                    cmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));
                    cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(parentElement.ChildId));
                    rows = cmd.ExecuteNonQuery();
                    // Set before it is known whether a row matched; when rows is 0 the insert
                    // below may replace it.
                    result = parentElement.ChildId;
                }
                // Zero rows covers both a missing ChildId and a ChildId with no matching row. For
                // example, ChildId 12 with row 12 present gives rows = 1, returns 12 and counts an
                // update. If row 12 has been deleted, rows = 0, so a new row is inserted and its
                // identity is returned.
                if (rows == 0)
                {
                    // The update's nine parameters must be removed, or they would precede the
                    // insert's eight and shift every positional binding.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) SELECT " +
                        "( SELECT [ID] FROM [CITIES] WHERE [CODE] = ? ), ?, ?, ?, " +
                        "?, ?, ?, ? ";
                    cmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode));
                    cmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
                    cmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
                    cmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
                    cmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
                    cmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
                    cmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
                    cmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));
                    
                    // If the insert affects nothing after an unmatched update, result keeps the
                    // ChildId set above.
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        result = Database.GetLastIdentity();
                    }
                }
                else
                {
                    if (importProcess != null)
                        importProcess.Addresses_updates++;
                }
            }
            finally
            {
                // Runs even when either statement throws; the exception itself still reaches the
                // caller.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return result;
        }

        #endregion
    }
}
