/*
 * Builds the OleDb query that exports chronic-disease registrations for the XmlReporter base.
 * Create is the only way to get an instance, and it sets the date range and the optional stencil
 * that ConfigureComamnd later binds into the command.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class ChronicDiseasesElement : XmlReporter
    {
        public const string COLLECTION_TAG_NAME = "chronicDiseases";
        public const string ITEM_TAG_NAME = "chronicDisease";

        private DateTime? startDate;
        private DateTime? endDate;
        private string stencil;
        
        /// <summary>
        /// Private, so instances come only from Create, which fills the filter fields.
        /// </summary>
        ChronicDiseasesElement()
            :base(ITEM_TAG_NAME, COLLECTION_TAG_NAME)
        {
        }

        public static ChronicDiseasesElement Create(DateTime startDate, DateTime endDate, string stencil)
        {
            ChronicDiseasesElement el = new ChronicDiseasesElement();
            el.startDate = startDate;
            el.endDate = endDate;
            el.stencil = stencil;

            return el;
        }

        public override void ConfigureComamnd(OleDbCommand command)
        {
            #region SQL String
				// A row is selected when either its entry date or its exit date lies inside the
				// inclusive range, so a registration entered before the range and closed within it
				// is still reported.
				command.CommandText =
				@"
SELECT PID_CHRONIC_DISEASES.ID AS AppID,
    PERSONS.PID AS personPID,
    PID_CHRONIC_DISEASES.STENCIL_NO AS stencilNo,
    PERSON_CATEGORIES.CODE AS personCategory,
    CHRONIC_DISEASES.CODE AS chronicDisease,
    PID_CHRONIC_DISEASES.ENTRY_DATE AS entryDate,
    PID_CHRONIC_DISEASES.EXIT_DATE AS exitDate
FROM ((( PID_CHRONIC_DISEASES INNER JOIN CHRONIC_DISEASES ON PID_CHRONIC_DISEASES.CHRONIC_DISEASE_ID = CHRONIC_DISEASES.ID )
    INNER JOIN PERSONS ON PID_CHRONIC_DISEASES.PERSON_ID = PERSONS.PERSON_ID )
    INNER JOIN PERSON_CATEGORIES ON PID_CHRONIC_DISEASES.PERSON_CATEGORY_ID = PERSON_CATEGORIES.ID )
WHERE ( ( PID_CHRONIC_DISEASES.ENTRY_DATE >= ? AND PID_CHRONIC_DISEASES.ENTRY_DATE <= ? )
        OR ( PID_CHRONIC_DISEASES.EXIT_DATE >= ? AND PID_CHRONIC_DISEASES.EXIT_DATE <= ? ) )";
			#endregion
				
				
				

            // OleDb binds parameters by position, not by name, so these must follow the order of
            // the ? marks; that is why each date is added twice.
            command.Parameters.AddWithValue("ENTRY_DATE_START", XmlConvertorUtils.ConvertToDBValue(startDate));
            command.Parameters.AddWithValue("ENTRY_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(endDate));
            command.Parameters.AddWithValue("EXIT_DATE_START", XmlConvertorUtils.ConvertToDBValue(startDate));
            command.Parameters.AddWithValue("EXIT_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(endDate));


            // With a null stencil, no stencil filter is applied. Otherwise the clause goes after
            // the closing bracket of the date test, so it restricts both date alternatives, and
            // its parameter is added last to match the fifth ? mark.
            if (this.stencil != null)
            {
                command.CommandText += " AND  ( PID_CHRONIC_DISEASES.STENCIL_NO = ? )";
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencil));

            }
        }
    }
}
