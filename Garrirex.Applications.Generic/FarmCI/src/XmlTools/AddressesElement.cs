/*
 * Reads the first ADDRESS child of an ADDRESSES block from an XML stream, writes it to the
 * ADDRESSES table and returns the row id so the caller can link it to its parent. The static
 * Reader walks the stream, fills a fresh instance from the element's attributes and hands it
 * straight to Importer. Importer tries an UPDATE of the parent's existing address row and falls
 * back to an INSERT. When a PersonalizedCatalogueElement is given, Addresses_records counts every
 * address read and Addresses_updates counts each update that matched a row.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class AddressesElement
    {
        // -------------------------------------------------------------------------
        public const string TAG_NAME = "ADDRESSES";
        public const string CHILD_TAG_NAME = "ADDRESS";

        // -------------------------------------------------------------------------
        private string cityCode;
        private string streetName;
        private string streetNo;
        private string building;
        private string entrance;
        private string floor;
        private string apartment;
        private string postalCode;

        // -------------------------------------------------------------------------
        public static int? Reader(XmlTextReader reader,
            OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement)
        {
            // Scans forward until the closing ADDRESSES tag or the first ADDRESS element. Only
            // that first ADDRESS is imported: the method returns right after it, leaving the
            // reader inside the block, and no later ADDRESS element is read here.
            while (reader.Read())
            {
                // Reaching </ADDRESSES> before any ADDRESS, or reaching the end of the stream,
                // yields null, so no address row is written. Names are upper-cased before
                // comparing, so "Address" or "address" also match.
                if (reader.NodeType == XmlNodeType.EndElement
                    && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    return null;
                }

                if (reader.NodeType == XmlNodeType.Element
                    && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    AddressesElement instance = new AddressesElement();
                    // Walks every attribute of the element, matching names case-insensitively;
                    // unknown names fall to the default case and are ignored.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "CITYCODE":
                                instance.cityCode = reader.Value;
                                break;

                            case "STREETNAME":
                                instance.streetName = reader.Value;
                                break;

                            case "STREETNO":
                                instance.streetNo = reader.Value;
                                break;

                            case "BUILDING":
                                instance.building = reader.Value;
                                break;

                            case "ENTRANCE":
                                instance.entrance = reader.Value;
                                break;

                            case "FLOOR":
                                instance.floor = reader.Value;
                                break;

                            case "APARTMENT":
                                instance.apartment = reader.Value;
                                break;

                            case "POSTALCODE":
                                instance.postalCode = reader.Value;
                                break;

                            default:
                                break;
                        }
                    }

                    if (importProcess != null)
                    {
                        // Counted before the import runs, so an address whose database write
                        // throws is still counted as read.
                        importProcess.Addresses_records++;
                    }

                    // The value returned is the address row id from Importer, or null when no row
                    // was written.
                    return instance.Importer(connection, importProcess, parentElement);
                }
            }

            return null;
        }

        // -------------------------------------------------------------------------
        public int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement)
        {
            int? result               = null;
            OleDbCommand dbCmd        = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                int        affectedRows = 0;

                // With a known ChildId, the existing address row is overwritten in place. Example:
                // for ChildId 7, an update that hits one row returns 7. If no row 7 exists, the
                // update hits zero rows and the code falls through to the insert below; the result
                // then becomes the new identity, or stays 7 if that insert writes nothing.
                if (parentElement.ChildId != null)
                {
                    // OleDb placeholders are positional, so the AddWithValue calls below must
                    // follow the order of the ? marks; the parameter names play no part in
                    // matching. The city subquery yields NULL for CITY_ID when no city has the
                    // given code.
                    dbCmd.CommandText = "UPDATE [ADDRESSES] SET " +
                                        "[CITY_ID] = ( SELECT [ID] FROM [CITIES] WHERE [CODE] = ? ), " +
                                        "[STREET_NAME] = ?, " +
                                        "[STREET_NO] = ?, " +
                                        "[BL] = ?, " +
                                        "[SC] = ?, " +
                                        "[ET] = ?, " +
                                        "[AP] = ?, " +
                                        "[POSTAL_CODE] = ? " +
                                        "WHERE [ID] = ?";

                    dbCmd.Parameters.AddWithValue("CITY_ID", this.cityCode.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("STREET_NAME", this.streetName.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("STREET_NO", this.streetNo.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("BL", this.building.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("SC", this.entrance.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("ET", this.floor.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("AP", this.apartment.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("POSTAL_CODE", this.postalCode.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("ID", parentElement.ChildId.ConvertToDBValue());

                    affectedRows = dbCmd.ExecuteNonQuery();
                    result = parentElement.ChildId;
                }


                // Runs both when there is no ChildId and when the update matched no row.
                if (affectedRows == 0)
                {
                    // Clearing is required because the update left nine positional parameters,
                    // while the insert has only eight placeholders.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [ADDRESSES]( " +
                                        "[CITY_ID], " +
                                        "[STREET_NAME], " +
                                        "[STREET_NO], " +
                                        "[BL], " +
                                        "[SC], " +
                                        "[ET], " +
                                        "[AP], " +
                                        "[POSTAL_CODE] " +
                                        ") SELECT ( SELECT [ID] FROM [CITIES] WHERE [CODE] = ? ), " +
                                        "?, " +
                                        "?, " +
                                        "?, " +
                                        "?, " +
                                        "?, " +
                                        "?, " +
                                        "? ";

                    dbCmd.Parameters.AddWithValue("CITY_ID", this.cityCode.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("STREET_NAME", this.streetName.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("STREET_NO", this.streetNo.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("BL", this.building.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("SC", this.entrance.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("ET", this.floor.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("AP", this.apartment.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("POSTAL_CODE", this.postalCode.ConvertToDBValue());

                    
                    // The new id is read from Database.GetLastIdentity only when a row was
                    // actually inserted.
                    if (dbCmd.ExecuteNonQuery() > 0)
                    {
                        result = Database.GetLastIdentity();
                    }
                }
                else
                {
                    if (importProcess != null)
                    {
                        // Only an UPDATE that matched at least one row is counted here; inserts
                        // are not counted.
                        importProcess.Addresses_updates++;
                    }
                }
            }
            finally
            {
                // The command is disposed on every path, including when a query throws; the
                // exception still propagates to the caller.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return result;
        }
    }
}
