/*
 * Writes a foreignPerson element into a report XML stream from one FOREIGN_PERSONS row. Exporter
 * calls GetElementFromDB, which fills a new ForeignPersonElement from a query joined to COUNTRIES,
 * and then writes one attribute for each field that is not null. Database errors are logged and
 * swallowed, so an export still produces the element, possibly without attributes. The TAG_
 * constants give the element and attribute names of the output.
 */
using System;
using System.Xml;
using System.Text;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    //**
    //* <foreignPerson> - Represents the birth of a foreign person
    //**
    internal class ForeignPersonElement
    {
#region Constants
        /// <summary>
        /// Output names are written exactly as given, and XML names are case-sensitive.
        /// </summary>
        public const string TAG_NAME = "foreignPerson";                     /* Tag name */
        public const string TAG_ATTR_PERSONIDENTIFIER = "personIdentifier"; /* foreign person Personal identifier */
        public const string TAG_ATTR_PERSONFIRSTNAME = "personFirstName";   /* foreign person First Name */
        public const string TAG_ATTR_PERSONLASTNAME = "personLastName";     /* foreign person Last Name */
        public const string TAG_ATTR_BIRTHDATE = "birthDate";               /* foreign person Birth date */
        public const string TAG_ATTR_COUNTRYCODE = "countryCode";           /* foreign person Country code */
        public const string TAG_ATTR_CARDCODE = "cardCode";                 /* foreign person Personal CarId */
        public const string TAG_ATTR_EXPIREDATE = "cardExpireDate";         /* foreign person Id end valability date */
        public const string TAG_ATTR_EMISSIVEORGUNITCODE = "emissiveOrgUnitCode";  /* foreign person Emissive institution code */
#endregion

#region Attributes
        /// <summary>
        /// Filled by GetElementFromDB and read by Exporter; a null here means the column was
        /// DBNull, no row matched, or reading failed.
        /// </summary>
        public string personIdentifier;
        public string personFirstName;
        public string personLastName;
        public Nullable<DateTime> birthDate = null;
        public string countryCode;
        public string cardCode;
        public Nullable<DateTime> cardExpireDate = null;
        public string emissiveOrgUnitCode;
#endregion
        
        /// <summary>
        /// Writes one complete element at the writer's current position, leaving the writer after
        /// its end tag; with a null connection the result is a foreignPerson element with no
        /// attributes.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, Nullable<decimal> foreignPersonId)
        {

            /* Retrieve data from database */
            ForeignPersonElement foreignPersonElement = GetElementFromDB(connection, foreignPersonId);

            //**** scrie partea generica
            reportWriter.WriteStartElement(TAG_NAME);
            // Null fields are left out instead of being written as empty attributes, so a report
            // reader can tell absent from blank.
            if (null != foreignPersonElement.personIdentifier)
                reportWriter.WriteAttributeString(TAG_ATTR_PERSONIDENTIFIER, foreignPersonElement.personIdentifier);
            if (null != foreignPersonElement.personFirstName)
                reportWriter.WriteAttributeString(TAG_ATTR_PERSONFIRSTNAME, foreignPersonElement.personFirstName);
            if (null != foreignPersonElement.personLastName)
                reportWriter.WriteAttributeString(TAG_ATTR_PERSONLASTNAME, foreignPersonElement.personLastName);
            // Dates go through XmlConvertorUtils.ConvertToString, so that helper decides their
            // text format.
            if (null != foreignPersonElement.birthDate)
                reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(foreignPersonElement.birthDate));
            if (null != foreignPersonElement.countryCode)
                reportWriter.WriteAttributeString(TAG_ATTR_COUNTRYCODE, foreignPersonElement.countryCode);
            if (null != foreignPersonElement.cardCode)
                reportWriter.WriteAttributeString(TAG_ATTR_CARDCODE, foreignPersonElement.cardCode);
            if (null != foreignPersonElement.cardExpireDate)
                reportWriter.WriteAttributeString(TAG_ATTR_EXPIREDATE, XmlConvertorUtils.ConvertToString(foreignPersonElement.cardExpireDate));
            if (null != foreignPersonElement.emissiveOrgUnitCode)
                reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITCODE, foreignPersonElement.emissiveOrgUnitCode);
            reportWriter.WriteEndElement();
            
        }
        /// <summary>
        /// Returns an element and never null: a fresh one when the connection is null, otherwise
        /// one filled from the query, or partly filled if an error was logged. The command joins
        /// the current transaction through Database.SetupTransaction.
        /// </summary>
        public static ForeignPersonElement GetElementFromDB(OleDbConnection connection, Nullable<decimal> foreignPersonId)
        {
            /* default init */
            ForeignPersonElement foreignPersonElement = new ForeignPersonElement();

            /* parameters validation */
            if (null == connection)
                return foreignPersonElement;

            /* Create the DataReader to retrieve the record*/
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // COLUMN_0 takes PID when PERSON_CODE is null. The LEFT JOIN keeps a person with
                // no matching country, in which case COLUMN_4 is null and countryCode stays null.
                // Columns are read by ordinal below, so their order here must not change.
                cmd.CommandText = "SELECT "
                                    + " IIF(ISNULL(FOREIGN_PERSONS.PERSON_CODE), FOREIGN_PERSONS.PID, FOREIGN_PERSONS.PERSON_CODE) AS COLUMN_0,\r\n " // personalID
                                    + " FOREIGN_PERSONS.FIRST_NAME AS COLUMN_1,\r\n"	// firstName
                                    + " FOREIGN_PERSONS.LAST_NAME AS COLUMN_2,\r\n"		// lastName
                                    + " FOREIGN_PERSONS.BIRTH_DATE AS COLUMN_3,\t\r\n "	// Birth Date
                                    + " COUNTRIES.CODE AS COLUMN_4,\r\n"				// Country Code
                                    + " FOREIGN_PERSONS.CARD_CODE AS COLUMN_5,\r\n"		// associated card serial
                                    + " FOREIGN_PERSONS.EXPIRATION_DATE AS COLUMN_6,\r\n" // card expiremDate
                                    + " FOREIGN_PERSONS.ISSUED_BY_ID AS COLUMN_7\r\n"		// issued By Institution Code
                                    + " FROM (FOREIGN_PERSONS LEFT JOIN COUNTRIES\r\n"
                                    + "\t\t                                ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)\r\n"
                                    + "                                    WHERE ( FOREIGN_PERSONS.ID = ? )";

                OleDbDataReader reader = null;
                try
                {
                    // add parameter - foreignPersonId
                    cmd.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(foreignPersonId));

                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        // If no row matches the ID, every field keeps its null default. Only
                        // non-null columns are assigned, so with several rows a null column in a
                        // later row does not clear a value taken from an earlier one.
                        while (reader.Read())
                        {
                            // Check if personalIdentifier is null
                            if (!reader.IsDBNull(0))
                                foreignPersonElement.personIdentifier = reader.GetString(0);
                            // Check if personFirstName is null
                            if (!reader.IsDBNull(1))
                                foreignPersonElement.personFirstName = reader.GetString(1);
                            // Check if personLastName is null
                            if (!reader.IsDBNull(2))
                                foreignPersonElement.personLastName = reader.GetString(2);
                            // Check if birthDate is null
                            if (!reader.IsDBNull(3))
                                foreignPersonElement.birthDate = reader.GetDateTime(3);
                            // Check if countryCode is null
                            if (!reader.IsDBNull(4))
                                foreignPersonElement.countryCode = reader.GetString(4);
                            // Check if cardCode is null
                            if (!reader.IsDBNull(5))
                                foreignPersonElement.cardCode = reader.GetString(5);
                            // Check if cardExpireDate is null
                            if (!reader.IsDBNull(6))
                                foreignPersonElement.cardExpireDate = reader.GetDateTime(6);
                            // Check if emissiveOrgUnitCode is null
                            if (!reader.IsDBNull(7))
                                foreignPersonElement.emissiveOrgUnitCode = reader.GetString(7);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception from binding, execution or reading is logged with its stack
                    // trace and not rethrown, and the method still returns what it has.
                    Log.WriteError(ex.ToString());
                }
                finally
                {
                    // Close has its own try block so a failing close is only logged by its message
                    // and does not escape the method.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // Outer cleanup clears the parameters and disposes the command whatever happened
                // above, again only logging failures.
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return foreignPersonElement;
        }

    }
}
