/*
 * Imports ID card records for one enlisted person from an XML stream into the PID_ID_CARDS table.
 * Reader consumes the stream until the closing IDCARDS tag, fills a fresh instance from each
 * IDCARD element's attributes and hands it to Importer. Importer updates the matching card row or
 * inserts a new one, resolving the person from the parent's PID and the card type from its code.
 * CleanDuplicates is a separate pass that trims the table to one card per person.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Reads and imports IdCards node from BRIDEZA XML.
    /// </summary>
    internal class IDCardsElement
    {
        #region Constants
        //TAG-uri ale fisierului xml
        public const string TAG_NAME = "IDCARDS";
        public const string CHILD_TAG_NAME = "IDCARD";
        #endregion

        #region Fields
        /// <summary>
        /// Each field holds one attribute of the current IDCARD element; an attribute missing from
        /// the element leaves its field null.
        /// </summary>
        private string typeCode;
        private string serialCode;
        private string serialNo;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private string issuedBy;
        #endregion

        #region Tag import
        /// <summary>
        /// Expects the reader to be positioned inside an IDCARDS element. Tag and attribute names
        /// are matched case-insensitively, unknown attributes are ignored, and each IDCARD is
        /// written to the database as soon as its attributes are read.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            while (reader.Read())
            {
                // Returning on the matching end tag stops this loop from consuming elements that
                // follow the IDCARDS block.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    return;
                }
                if (XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    IDCardsElement idCards = new IDCardsElement();
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "TYPECODE": idCards.typeCode = reader.Value; break;
                                case "SERIALCODE": idCards.serialCode = reader.Value; break;
                                case "SERIALNO": idCards.serialNo = reader.Value; break;
                                case "VALIDFROM": idCards.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                case "VALIDTO": idCards.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                case "ISSUEDBY": idCards.issuedBy = reader.Value; break;
                            }
                        }
                       idCards.Importer(connection, parent);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Import enlisted ID cards.
        /// </summary>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                // OleDb parameters are positional, so the AddWithValue calls below must follow the
                // order of the ? markers; the names given are not used for matching. The PID and
                // type code are spliced into DLookUp criteria strings inside the SQL, which is why
                // they go through EscapeCriteriaValue.
                command.CommandText = @"UPDATE PID_ID_CARDS SET [VALID_FROM] = ?, [VALID_TO] = ?, [ISSUED_BY] = ?,
                    [VALIDATE] = 1 WHERE [PERSON_ID] = DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'"")
                    AND [ID_CARD_TYPE_ID]= DLookUp( ""[ID]"", ""[ID_CARD_TYPES]"", ""[CODE] = '"" & ? & ""'"") 
                    AND [SERIAL_CODE] = ? AND [SERIAL_NO] = ? ";
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("ISSUED_BY", XmlConvertorUtils.ConvertToDBValue(issuedBy));
                command.Parameters.AddWithValue("PID", EscapeCriteriaValue(XmlConvertorUtils.ConvertToDBValue(parent.PID)));
                command.Parameters.AddWithValue("TYPE_CODE", EscapeCriteriaValue(XmlConvertorUtils.ConvertToDBValue(typeCode)));
                command.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(serialCode));
                command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(serialNo));
                int rows = command.ExecuteNonQuery();
                // No row matched person, card type, serial code and serial number, so the card is
                // new and is inserted instead.
                if (rows == 0)
                {
                    command.Parameters.Clear();
                    command.CommandText = @"INSERT INTO [PID_ID_CARDS]([PERSON_ID], [ID_CARD_TYPE_ID], [SERIAL_CODE],
                    [SERIAL_NO], [VALID_FROM], [VALID_TO], [ISSUED_BY], [VALIDATE] ) 
                    values( DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'""),
                    DLookUp( ""[ID]"", ""[ID_CARD_TYPES]"", ""[CODE] = '"" & ? & ""'""), ?, ?, ?, ?, ?, 1 )";
                    // The order here follows the INSERT column list, which differs from the UPDATE
                    // order above.
                    command.Parameters.AddWithValue("PID", EscapeCriteriaValue(XmlConvertorUtils.ConvertToDBValue(parent.PID)));
                    command.Parameters.AddWithValue("TYPE_CODE", EscapeCriteriaValue(XmlConvertorUtils.ConvertToDBValue(typeCode)));
                    command.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(serialCode));
                    command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(serialNo));
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    command.Parameters.AddWithValue("ISSUED_BY", XmlConvertorUtils.ConvertToDBValue(issuedBy));
                    rows = command.ExecuteNonQuery();
                    // The message carries the SQL text and the card values so the failing record
                    // can be identified.
                    if (rows == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3},{4},{5},{6}).",
                            command.CommandText, typeCode, serialCode, serialNo, validFrom, validTo, issuedBy));
                    }
                }
            }
        }

        /// <summary>
        /// Doubles the quotes of a value placed inside a lookup criteria.
        /// </summary>
        private static object EscapeCriteriaValue(object value)
        {
            // Non-string values, including null and DBNull, pass through unchanged. Example: a
            // value AB'12 becomes AB''12, so the quote stays literal inside the DLookUp criteria.
            string text = value as string;
            if (text == null)
            {
                return value;
            }
            return text.Replace("'", "''");
        }

        public static void CleanDuplicates(OleDbConnection connection)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);

                // Keeps only the row with the highest ID for each PERSON_ID and deletes the rest.
                // Example: a person with cards 4, 7 and 9 keeps only card 9.
                command.CommandText=@"DELETE FROM PID_ID_CARDS 
                    WHERE ID NOT IN(SELECT MAX(ID) AS MAX_ID FROM PID_ID_CARDS
                    GROUP BY PERSON_ID)";
               Database.ExecuteCommand(command);
               
            }
        }
    }
}
