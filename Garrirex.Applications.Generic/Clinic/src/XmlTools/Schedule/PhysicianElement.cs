/*
 * Writes one physician element for each physician whose schedule is valid on the export date, and
 * nests that physician's schedules and holidays inside it. Exporter gets the list from
 * GetCollectionFromDB. It hands each stencil number, the export date and the end date to
 * SchedulesElement and HolidaysElement, which write into the open physician element.
 * AddToCollection grows the result array one item at a time.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Xml;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Schedule {
    class PhysicianElement {
        public const string TAG_NAME = "physician";
        public const string TAG_ATTR_STENCIL = "stencilNo";
        public const string TAG_ATTR_NAME = "name";

        public string stencilNo;
        public string name;

        /// <summary>
        /// Physicians are chosen by dataExport alone; endDate is only passed on to the schedule and
        /// holiday sections. A null stencilNo leaves out the attribute but is still passed to both
        /// sections.
        /// </summary>
        public static void Exporter( XmlWriter scheduleWriter, OleDbConnection connection, DateTime dataExport, DateTime endDate )
        {
            PhysicianElement[] collection = GetCollectionFromDB( connection, dataExport );

            for ( int i = 0; i < collection.Length; i++ ) {
                scheduleWriter.WriteStartElement( TAG_NAME );
                if ( collection[i].stencilNo != null ) {
                    scheduleWriter.WriteAttributeString( TAG_ATTR_STENCIL, collection[i].stencilNo );
                }
                if ( collection[i].name != null ) {
                    scheduleWriter.WriteAttributeString( TAG_ATTR_NAME, collection[i].name );
                }

                SchedulesElement.Exporter( scheduleWriter, connection, dataExport, endDate, collection[i].stencilNo );
                HolidaysElement.Exporter( scheduleWriter, connection, dataExport, endDate, collection[i].stencilNo );

                scheduleWriter.WriteEndElement(); // physician
            }
        }

        /// <summary>
        /// When the query throws, the error is only logged and the method returns an empty array or
        /// the rows read so far.
        /// </summary>
        public static PhysicianElement[] GetCollectionFromDB( OleDbConnection connection, DateTime dataExport )
        {
            PhysicianElement[] collection = new PhysicianElement[0];

            OleDbCommand cmd = connection.CreateCommand();
            OleDbDataReader reader = null;
            try {
                // A physician is selected when one of their schedules started on or before
                // dataExport and ends on or after it or has no end. DISTINCT keeps one row per
                // stencil-and-name pair even when several schedules match.
                cmd.CommandText = @"
                            SELECT DISTINCT 
                            P.STENCIL_NO as column_1, 
                            P.NAME as column_2
                            FROM PHYSICIANS P INNER JOIN PHYSICIANS_SCHEDULE PS ON PS.STENCIL_NO = P.STENCIL_NO
                            WHERE PS.VALID_FROM <= ? AND (PS.VALID_TO >= ? OR PS.VALID_TO IS NULL) ";
                // Both ? markers take the same date, bound in order.
                cmd.Parameters.AddWithValue( "VALID_FROM", dataExport );
                cmd.Parameters.AddWithValue( "VALID_TO", dataExport );

                if ( !Database.IsOpen ) {
                    Database.Open();
                }

                reader = cmd.ExecuteReader();
                if ( reader != null ) {
                    while ( reader.Read() ) {
                        PhysicianElement element = new PhysicianElement();
                        if ( !reader.IsDBNull( 0 ) ) {
                            element.stencilNo = reader.GetString( 0 );
                        }
                        if ( !reader.IsDBNull( 1 ) ) {
                            element.name = reader.GetString( 1 );
                        }

                        AddToCollection( ref collection, element );
                    }
                }
            }
            catch ( Exception ex ) {
                Log.WriteError( ex.Message );
            }
            finally {
                if ( reader != null ) {
                    reader.Close();
                }

                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return collection;
        }

        /// <summary>
        /// Resizes the array by one, copying the existing items, and stores the new item at the old
        /// length: a 2-item array becomes 3 items, with newElement at index 2.
        /// </summary>
        public static void AddToCollection( ref PhysicianElement[] collection, PhysicianElement newElement )
        {
            int length = collection.Length;
            Array.Resize<PhysicianElement>( ref collection, length + 1 );
            collection[length] = newElement;
        }
    }
}
