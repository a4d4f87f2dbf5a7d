/*
 * Loads one foreign person record by id from FOREIGN_PERSONS, joined to COUNTRIES for the country
 * code, and writes it as a single foreignPerson element on a report XML writer. Exporter calls
 * GetElementFromDB, then writes one attribute for each field that holds a value, so null strings
 * and empty dates leave their attribute out. Errors while querying or reading are logged rather
 * than rethrown, and whatever fields were filled by then are exported.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting {
	class ForeignPersonElement {

		public const string TAG_NAME = "foreignPerson";

		public const string TAG_ATTR_PERSONIDENTIFIER = "personIdentifier";
		public const string TAG_ATTR_PERSONFIRSTNAME = "personFirstName";
		public const string TAG_ATTR_PERSONLASTNAME = "personLastName";
		public const string TAG_ATTR_BIRTHDATE = "birthDate";
		public const string TAG_ATTR_COUNTRYCODE = "countryCode";
		public const string TAG_ATTR_CARDCODE = "cardCode";
		public const string TAG_ATTR_EXPIREDATE = "cardExpireDate";
		public const string TAG_ATTR_EMISSIVEORGUNITCODE = "emissiveOrgUnitCode";

		public string personIdentifier;
		public string personFirstName;
		public string personLastName;
		/// <summary>
		/// Nullable so that a missing database value can be told apart from a real date; Exporter
		/// writes the attribute only when HasValue is true.
		/// </summary>
		public DateTime? birthDate = null;
		public string countryCode;
		public string cardCode;
		public DateTime? cardExpireDate = null;
		public string emissiveOrgUnitCode;

        /// <summary>
        /// Always writes exactly one start and end element pair, even when the lookup found
        /// nothing; an unknown id or a null connection yields an empty foreignPerson element.
        /// </summary>
        public static void Exporter( XmlWriter reportWriter, OleDbConnection connection, int? foreignPersonId) {

            ForeignPersonElement fpe = GetElementFromDB( connection, foreignPersonId);

			reportWriter.WriteStartElement(TAG_NAME);

			if (fpe.personIdentifier != null) { reportWriter.WriteAttributeString(TAG_ATTR_PERSONIDENTIFIER, fpe.personIdentifier); }
			if (fpe.personFirstName != null) { reportWriter.WriteAttributeString(TAG_ATTR_PERSONFIRSTNAME, fpe.personFirstName); }
			if (fpe.personLastName != null) { reportWriter.WriteAttributeString(TAG_ATTR_PERSONLASTNAME, fpe.personLastName); }
			if (fpe.birthDate.HasValue) { reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(fpe.birthDate)); }
			if (fpe.countryCode != null) { reportWriter.WriteAttributeString(TAG_ATTR_COUNTRYCODE, fpe.countryCode); }
			if (fpe.cardCode != null) { reportWriter.WriteAttributeString(TAG_ATTR_CARDCODE, fpe.cardCode); }
			if (fpe.cardExpireDate.HasValue) { reportWriter.WriteAttributeString(TAG_ATTR_EXPIREDATE, XmlConvertorUtils.ConvertToString(fpe.cardExpireDate)); }
			if (fpe.emissiveOrgUnitCode != null) { reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITCODE, fpe.emissiveOrgUnitCode); }

			reportWriter.WriteEndElement();
		}

		/// <summary>
		/// Returns a new instance every time and never null; fields stay null when the connection
		/// is null, no row matches, a column is DB NULL or the query fails.
		/// </summary>
		public static ForeignPersonElement GetElementFromDB(OleDbConnection connection, int? foreignPersonId)
		{

			ForeignPersonElement foreignPerson = new ForeignPersonElement();


			if ( connection == null) {
				return foreignPerson;
			}

			OleDbCommand dbCmd = connection.CreateCommand();

            Database.SetupTransaction( dbCmd);

			try {
				// The aliases line up with reader ordinals 0 to 7 used below. The LEFT JOIN keeps
				// a person whose country is missing, and that case shows up as a null COLUMN_4.
				dbCmd.CommandText = @"SELECT  FOREIGN_PERSONS.PID AS COLUMN_0,
 	                                FOREIGN_PERSONS.FIRST_NAME AS COLUMN_1,
	                                FOREIGN_PERSONS.LAST_NAME AS COLUMN_2,
                                    FOREIGN_PERSONS.BIRTH_DATE AS COLUMN_3,	
 	                                COUNTRIES.CODE AS COLUMN_4,
                                    FOREIGN_PERSONS.CARD_CODE AS COLUMN_5,
                                    FOREIGN_PERSONS.EXPIRATION_DATE AS COLUMN_6,
                                    FOREIGN_PERSONS.ISSUED_BY_ID AS COLUMN_7
                                    FROM (FOREIGN_PERSONS LEFT JOIN COUNTRIES
	                                ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)
                                    WHERE ( FOREIGN_PERSONS.ID = ? )";

				OleDbDataReader reader = null;
				try {
                    // OleDb binds the ? placeholder by position, so the name given here is only a
                    // label.
                    dbCmd.Parameters.AddWithValue( "personId", XmlConvertorUtils.ConvertToDBValue( foreignPersonId));
					reader = dbCmd.ExecuteReader();
					if ( reader != null) {
                        // Each row read overwrites the fields, so if more than one row matched,
                        // the last one's values are returned.
                        while ( reader.Read()) {
                            #region parse reader values

                            if ( !reader.IsDBNull( 0)) { foreignPerson.personIdentifier = reader.GetString( 0); }
							if ( !reader.IsDBNull( 1)) { foreignPerson.personFirstName = reader.GetString( 1); }
							if ( !reader.IsDBNull( 2)) { foreignPerson.personLastName = reader.GetString( 2); }
							if ( !reader.IsDBNull( 3)) { foreignPerson.birthDate = reader.GetDateTime( 3); }
							if ( !reader.IsDBNull( 4)) { foreignPerson.countryCode = reader.GetString( 4); }
							if ( !reader.IsDBNull( 5)) { foreignPerson.cardCode = reader.GetString( 5); }
							if ( !reader.IsDBNull( 6)) { foreignPerson.cardExpireDate = reader.GetDateTime( 6);}
							if ( !reader.IsDBNull( 7)) { foreignPerson.emissiveOrgUnitCode = reader.GetString( 7); }

							#endregion
						}
					}
				} catch (Exception e) {
					// Failures from binding, executing or reading are logged and swallowed, and
					// the method goes on to return the partly filled instance.
					Log.WriteError( e.ToString());
				} finally {
					if ( reader != null) {
						try {
							reader.Close();
						} catch (Exception e) {
							Log.WriteError(e.Message);
						}
					}
				}
			} finally {
				// Cleanup errors are logged too, so disposal problems never replace the normal
				// return.
				try {
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				} catch (Exception e) {
					Log.WriteError(e.Message);
				}
			}

			return foreignPerson;

		}

	}
}
