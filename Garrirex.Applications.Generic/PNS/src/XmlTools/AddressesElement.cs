/*
 * Imports single address records from XML into the ADDRESSES table of an OLE DB database, and
 * creates, probes and drops that table. Reader copies the attributes of the next element into a
 * fresh instance and passes it to Importer. Importer resolves the city code against CITIES and
 * inserts one row. InsertOrUpdate feeds the same insert from plain arguments. CreateTable relies
 * on ExistsTable to decide whether to act, and every command goes through
 * Database.SetupTransaction before it runs and is disposed in a finally block.
 */
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// One instance holds the text of a single address; each field stays null when its attribute is
    /// absent from the XML.
    /// </summary>
    public class AddressesElement
    {
        public const string TAG_NAME = "ADDRESSES";

        //--TAG_CITYCODE
        private string cityCode = null;

        //--TAG_STREETNAME
        private string streetName = null;

        //--TAG_STREETNO
        private string streetNo = null;

        //--TAG_BUILDING
        private string building = null;

        //--TAG_ENTRANCE
        private string entrance = null;

        //--TAG_FLOOR
        private string floor = null;

        //--TAG_APARTMENT
        private string apartment = null;

        // POSTAL CODE
        private string postalCode = null;

        /// <summary>
        /// Advances to the next element and reads its attributes; if the closing ADDRESSES tag
        /// comes first, it returns without inserting. Attribute names are compared upper-cased, so
        /// "streetName" and "STREETNAME" fill the same field, and unrecognized attributes are
        /// ignored. The counter on importProcess is bumped before the insert, so a record that then
        /// fails to insert has still been counted.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            AddressesElement importElement = new AddressesElement();

            // Text, whitespace and other non-element nodes are skipped until an element or the
            // closing tag appears.
            while (reader.Read())
            {
                // Se verifica daca este sfarsit de tag si daca am terminat de citit acest tag.
                if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME))
                {
                    return;
                }
                // Se verifica daca s-a citit un element
                if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }

            //- In functie de atributul citit, se completeaza campul corespunzator din XmlElement
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "CITYCODE":
                        importElement.cityCode = reader.Value;
                        break;
                    case "STREETNAME":
                        importElement.streetName = reader.Value;
                        break;
                    case "STREETNO":
                        importElement.streetNo = reader.Value;
                        break;
                    case "BUILDING":
                        importElement.building = reader.Value;
                        break;
                    case "ENTRANCE":
                        importElement.entrance = reader.Value;
                        break;
                    case "FLOOR":
                        importElement.floor = reader.Value;
                        break;
                    case "APARTMENT":
                        importElement.apartment = reader.Value;
                        break;
                    case "POSTALCODE":
                        importElement.postalCode = reader.Value;
                        break;
                }
            }

            if (importProcess != null)
                importProcess.Addresses_records++;
            importElement.Importer(connection, importProcess);
        }

        /// <summary>
        /// Replaces every field with the arguments, discarding values read earlier, then runs the
        /// same INSERT used by the XML import; no existing row is looked up or changed, and no
        /// record count is kept.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, 
            string cityCode,
            string streetName,
            string streetNo,
            string building,
            string entrance,
            string floor,
            string apartment,
            string postalCode )
        {
        
            this.cityCode = cityCode;
            this.streetName = streetName;
            this.streetNo = streetNo;
            this.building = building;
            this.entrance = entrance;
            this.floor = floor;
            this.apartment = apartment;
            this.postalCode = postalCode;
            this.Importer(connection, null);
        }
        
        
        /// <summary>
        /// The city is not stored directly: the INSERT ... SELECT looks up CITIES.ID by code, so a
        /// code with no match yields NULL for the NOT NULL CITY_ID column.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            cmd.Parameters.Clear();
            try
            {
                cmd.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], " +
                                    "[STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) " +
                                    "SELECT (SELECT [ID] FROM [CITIES] WHERE [CODE] = ? ), ?, ?, ?, ?, ?, ?, ? ";

                // OLE DB binds ? placeholders by position, not by name, so the eight values must
                // be added in placeholder order; this first one fills the CODE condition of the
                // subquery despite its CITY_ID label.
                cmd.Parameters.AddWithValue("CITY_ID",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.cityCode));
                cmd.Parameters.AddWithValue("STREET_NAME",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.streetName));
                cmd.Parameters.AddWithValue("STREET_NO",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.streetNo));
                cmd.Parameters.AddWithValue("BL",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.building));
                cmd.Parameters.AddWithValue("SC",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.entrance));
                cmd.Parameters.AddWithValue("ET",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.floor));
                cmd.Parameters.AddWithValue("AP",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.apartment));
                cmd.Parameters.AddWithValue("POSTAL_CODE",
                    Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.postalCode));
                
                // An insert that affects no row becomes an exception carrying the SQL and all
                // field values, which the catch below then classifies.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8} ).",
                        cmd.CommandText, this.cityCode, this.streetName, this.streetNo, this.building, this.entrance, this.floor, this.apartment, this.postalCode));
                }
            }
            catch (Exception ex)
            {
                // Any message mentioning CITY_ID is logged and replaced by a BusinessException
                // reporting out-of-sync nomenclators. The zero-row exception above always lands
                // here too, because its message embeds the command text, which contains [CITY_ID].
                // Other failures go to Err.Handle.
                if (ex.Message.Contains("CITY_ID"))
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    throw new Garrirex.Applications.Framework.BusinessException(String.Format(Garrirex.Applications.Generic.Properties.Resources.ErrorWhilePersonalizing, Garrirex.Applications.Generic.Properties.Resources.NomenclatorsOutOfSync));
                }
                else
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        //---------------------------------------
        #region static methods

        public static Nullable<int> GetLastId(OleDbConnection connection)
        {
            // Yields the largest ID, or an empty Nullable when the table has no rows (MAX returns
            // NULL) or the query fails; failures are logged, not rethrown.
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            Nullable<int> result = new Nullable<int>();
            try
            {
                cmd.CommandText = "SELECT MAX( ID ) FROM [ADDRESSES]";
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                    {
                        result = new Nullable<int>(reader.GetInt32(0));
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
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

        /// <summary>
        /// The row count is read, but result is then set to true regardless, so the answer depends
        /// only on whether the SELECT runs: true for an existing table, even an empty one, false
        /// when the query throws, for example because the table is missing.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            bool result = false;
            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [ADDRESSES]";
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                    {
                        result = reader.GetInt32(0) > 0;
                    }
                    //Daca a ramas fara cateva inregistrari result este false. Dar toate tabelele fiind
                    //create intr-o tranzactie anume, inseamna ca daca exista macar una dintre ele toate
                    //exista. CreateTable e cea care mai jos verifica in plus daca a ramas 1 sau mai multe
                    //si in caz ca au ramas o va recrea. Dar o va recrea doar de asta.
                    result = true; 
                }
                catch (Exception ex)
                {
                    // The only path that leaves result false; the exception is logged and
                    // swallowed.
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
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

        /// <summary>
        /// Leaves an existing table untouched.
        /// </summary>
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate true, an existing table is dropped and rebuilt, losing its rows. Errors
        /// from drop or create are not caught and reach the caller.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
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
                // CITY_ID is required and references CITIES(ID), so CITIES must exist before this
                // runs.
                cmd.CommandText = " CREATE TABLE [ADDRESSES] (" + 
                                        " [ID] INT identity NOT NULL PRIMARY KEY , "+
                                        "[CITY_ID] NUMBER NOT NULL , "+
                                        "[STREET_NAME] TEXT , "+
                                        "[STREET_NO] TEXT , "+
                                        "[BL] TEXT , "+
                                        "[SC] TEXT , "+
                                        "[ET] TEXT , "+
                                        "[AP] TEXT , "+
                                        "[POSTAL_CODE] TEXT , "+
                                        "FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID]) "+
                                        ")";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// There is no catch, so any error from the statement, such as a missing table, reaches the
        /// caller.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "DROP TABLE ADDRESSES";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

        }

        #endregion //--static methods
       
    }
}
