/*
 * Extends the hospitalization typed DataSet with a typed table of received medical notes, static
 * lookup queries, and routines that save or delete a note together with its related tables. Every
 * helper that builds its own OleDbCommand follows one pattern: it opens the shared Database
 * connection only if it is closed, calls Database.SetupTransaction, runs one positional-parameter
 * query, and closes the connection only if it opened it. SaveDataSet and SaveForDelete send the
 * DataSet's tables through their table adapters inside one Database transaction. SaveDataSet
 * writes the note table first, and SaveForDelete writes it last. DeleteMedicalNote loads a note,
 * marks the loaded rows deleted through BindingSources, then hands off to SaveForDelete.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecReceivedMedicalNotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is returned unchanged by the matching Column property below. None
            /// of the constructors shown here assign these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSTENCIL_NO;
            
            private global::System.Data.DataColumn columnCONTRACT_NO;
            
            private global::System.Data.DataColumn columnSERIAL_CODE;
            
            private global::System.Data.DataColumn columnSERIAL_NUMBER;
            
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE;
            
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            
            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE_ID;
            
            private global::System.Data.DataColumn columnRECOMMENDED_SPECIALITY;
            
            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;
            
            private global::System.Data.DataColumn columnREG_NO;
            
            private global::System.Data.DataColumn columnREG_DATE;
            
            private global::System.Data.DataColumn columnINCORRECT_DATA;
            
            private global::System.Data.DataColumn columnREPORTING_DATE;
            
            private global::System.Data.DataColumn columnVALIDATE;
            
            private global::System.Data.DataColumn columnPRESENTATION_MODE;
            
            private global::System.Data.DataColumn columnPERSON_ID;
            
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            
            private global::System.Data.DataColumn columnREFFERED_BY_ID;
            
            private global::System.Data.DataColumn columnORG_UNIT_CODE;
            
            private global::System.Data.DataColumn columnREFERRAL_ORG_UNIT_ID;
            
            private global::System.Data.DataColumn columnANEXA9_CODE;
            
            private global::System.Data.DataColumn columnRELEASE_DATE;
            
            private global::System.Data.DataColumn columnINTERRUPTED_CURE;
            
            private global::System.Data.DataColumn columnNO_DAYS_RECOMMENDED;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesDataTable() {
                // The table name is set before BeginInit and InitClass, so anything built during
                // initialization already sees the final name "RecReceivedMedicalNotes".
                this.TableName = "RecReceivedMedicalNotes";
                // BeginInit and EndInit bracket InitClass, so table-level initialization work is
                // deferred until EndInit instead of running after each step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecReceivedMedicalNotesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values. A table that inherits its DataSet's setting therefore
                // keeps inheriting instead of pinning a copied value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo instances for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level default to compare against, so
                // they are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: base(info, context) restores the table, then InitVars
            /// runs after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RecReceivedMedicalNotesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_CODEColumn {
                get {
                    return this.columnSERIAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_NUMBERColumn {
                get {
                    return this.columnSERIAL_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn {
                get {
                    return this.columnMEDICAL_NOTE_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVESTIGATION_TYPEColumn {
                get {
                    return this.columnINVESTIGATION_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn {
                get {
                    return this.columnPERSON_CATEGORY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREZUMTIVE_DISEASE_IDColumn {
                get {
                    return this.columnPREZUMTIVE_DISEASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOMMENDED_SPECIALITYColumn {
                get {
                    return this.columnRECOMMENDED_SPECIALITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn {
                get {
                    return this.columnPERSON_ORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_NOColumn {
                get {
                    return this.columnREG_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_DATEColumn {
                get {
                    return this.columnREG_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCORRECT_DATAColumn {
                get {
                    return this.columnINCORRECT_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORTING_DATEColumn {
                get {
                    return this.columnREPORTING_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDATEColumn {
                get {
                    return this.columnVALIDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENTATION_MODEColumn {
                get {
                    return this.columnPRESENTATION_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn {
                get {
                    return this.columnFOREIGN_PERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn {
                get {
                    return this.columnPERSON_TYPE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_IDColumn {
                get {
                    return this.columnREFFERED_BY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_CODEColumn {
                get {
                    return this.columnORG_UNIT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFERRAL_ORG_UNIT_IDColumn {
                get {
                    return this.columnREFERRAL_ORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANEXA9_CODEColumn {
                get {
                    return this.columnANEXA9_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELEASE_DATEColumn {
                get {
                    return this.columnRELEASE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERRUPTED_CUREColumn {
                get {
                    return this.columnINTERRUPTED_CURE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DAYS_RECOMMENDEDColumn {
                get {
                    return this.columnNO_DAYS_RECOMMENDED;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from property grids and designers. The value is simply
            /// the number of rows in Rows, including rows marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row class. An index outside
            /// 0..Count-1 throws from Rows[index] before the cast happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow this[int index] {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.Rows[index]));
                }
            }
            
            public event RecReceivedMedicalNotesRowChangeEventHandler RecReceivedMedicalNotesRowChanging;
            
            public event RecReceivedMedicalNotesRowChangeEventHandler RecReceivedMedicalNotesRowChanged;
            
            public event RecReceivedMedicalNotesRowChangeEventHandler RecReceivedMedicalNotesRowDeleting;
            
            public event RecReceivedMedicalNotesRowChangeEventHandler RecReceivedMedicalNotesRowDeleted;
            
            /// <summary>
            /// Rows.Add attaches the row and gives it the Added state, so the next adapter Update
            /// inserts it. A row that already belongs to a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecReceivedMedicalNotesRow(RecReceivedMedicalNotesRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        /// Returns true when another note with the same patient and the same registration key
        /// exists in the database. It uses FOREIGN_PERSON_ID when PERSON_ID is null, and REG_NO
        /// when REG_DATE is null.
        /// </summary>
        public static Boolean ExistsHospitalization(RecReceivedMedicalNotesRow row) {
            // isOpen records whether this method opened the connection, so the finally block
            // closes only what it opened and leaves a caller's open connection untouched.
            bool isOpen = false;
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                Database.SetupTransaction(cmd);
                // Example: with PERSON_ID null and REG_DATE set, the text becomes "... WHERE
                // FOREIGN_PERSON_ID = ? AND REG_DATE = ? AND ID <> ?". The ID condition keeps the
                // row from matching its own stored copy.
                cmd.CommandText = @"SELECT ID FROM REC_RECEIVED_MEDICAL_NOTES WHERE " + (row.IsPERSON_IDNull() ? "FOREIGN_PERSON_ID" : "PERSON_ID") + @" = ? AND " +
                        (row.IsREG_DATENull() ? "REG_NO" : "REG_DATE") + @" = ? AND ID <> ?";
                // OleDb binds "?" placeholders by position, not by name. The three AddWithValue
                // calls must stay in the same order as the placeholders, and each null test must
                // match the one used to build the column names.
                cmd.Parameters.AddWithValue("pacient", row.IsPERSON_IDNull() ? row.FOREIGN_PERSON_ID : row.PERSON_ID);
                // REG_NO is boxed to object so both branches of the conditional have a common
                // type. The parameter then takes whichever value matches the column chosen above.
                cmd.Parameters.AddWithValue("reg", (row.IsREG_DATENull() ? (object)row.REG_NO : row.REG_DATE));
                cmd.Parameters.AddWithValue("id", row.ID);
                Object _object = cmd.ExecuteScalar();
                // ExecuteScalar returns null when no row matches and DBNull when the first column
                // is null. Either case counts as no duplicate.
                return _object != null && _object != DBNull.Value;
            }
            finally {
                // The parameters are cleared before Dispose, and this runs on success, on an early
                // return and on an exception alike.
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Checks whether the note's registration number already has a consultation on the same
        /// consultation date by the same physician.
        /// </summary>
        public static Boolean ExistsRegNoInRegDate(RecReceivedMedicalNotesRow row, RecConsultationRow consultRow) {
            // Both REG_NO and REG_DATE must be present before any query runs. REG_DATE is only
            // tested for null here; the date compared in SQL is the consultation's
            // CONSULTATION_DATE.
            if (row.IsREG_NONull() || row.IsREG_DATENull()) {
                return false;
            }
            bool isOpen = false;
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                // With no consultation physician the method returns false without querying,
                // although the connection may still have been opened and is closed in finally.
                if (!consultRow.IsCONSULTATION_PHYSICIAN_IDNull()) {
                    Database.SetupTransaction(cmd);
                    cmd.CommandText = @"SELECT COUNT(*) 
                                  FROM REC_CONSULTATIONS as RC 
                                   inner join REC_RECEIVED_MEDICAL_NOTES  AS RRMN  on RC.REC_RECEIVED_MEDICAL_NOTE_ID = RRMN.ID
                                  WHERE RRMN.REG_NO = ? 
                                  AND RC.CONSULTATION_DATE = ? 
                                  AND RC.CONSULTATION_PHYSICIAN_ID = ?";
                    cmd.Parameters.AddWithValue("reg_no", row.REG_NO);
                    cmd.Parameters.AddWithValue("consultation_date", consultRow.CONSULTATION_DATE);
                    cmd.Parameters.AddWithValue("cons_phys_id", consultRow.CONSULTATION_PHYSICIAN_ID);
                    Object _object = cmd.ExecuteScalar();
                    // COUNT(*) yields a number, so the null and DBNull checks only guard the
                    // conversion. Any count of 1 or more means the combination already exists.
                    return _object != null && _object != DBNull.Value && Convert.ToInt32(_object) > 0;
                }
                return false;
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Counts all notes stored for a patient. isForeign picks which identifier column pacientId
        /// is compared with, because a patient is identified by either PERSON_ID or
        /// FOREIGN_PERSON_ID.
        /// </summary>
        public static int GetHospitalizationsCount(int pacientId, Boolean isForeign) {
            string sql = @"SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE " + (isForeign ? "FOREIGN_PERSON_ID" : "PERSON_ID") + " = ?";
            bool isOpen = false;
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                Database.SetupTransaction(cmd);
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("pacient", pacientId);
                // COUNT(*) always returns one row, so ExecuteScalar gives a number here, and zero
                // when the patient has no notes.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }
        /// <summary>
        /// Counts a patient's notes whose REG_DATE falls in the given year, leaving out the note
        /// with ID databaseId so a note being edited does not count itself.
        /// </summary>
        public static int GetHospitalizationsCount(int pacientId, Boolean isForeign, int year, int databaseId) {
            // Rows with a null REG_DATE give a null YEAR(...), so they never match the year
            // condition and are not counted.
            string sql = @"SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE YEAR(REG_DATE) = ? AND " + (isForeign ? "FOREIGN_PERSON_ID" : "PERSON_ID") + " = ? AND ID <> ?";
            bool isOpen = false;
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                Database.SetupTransaction(cmd);
                cmd.CommandText = sql;
                // The parameter order year, patient, id mirrors the three placeholders in sql.
                // Reordering these calls would bind values to the wrong conditions.
                cmd.Parameters.AddWithValue("year", year);
                cmd.Parameters.AddWithValue("pacient", pacientId);
                cmd.Parameters.AddWithValue("id", databaseId);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Looks up the note a consultation belongs to.
        /// </summary>
        public static int GetRecReceivedMedicalNoteIDByConsultation(int consultationId) {
            string sql = @"SELECT REC_RECEIVED_MEDICAL_NOTE_ID FROM REC_CONSULTATIONS WHERE ID = ?";
            bool isOpen = false;
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                Database.SetupTransaction(cmd);
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("id", consultationId);
                // When no consultation has this ID, ExecuteScalar returns null and
                // Convert.ToInt32(null) returns 0, so 0 means not found. A stored DBNull would
                // instead make the conversion throw.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Same lookup as GetRecReceivedMedicalNoteIDByConsultation but through
        /// REC_PERFORMED_SERVICES. A missing service also comes back as 0.
        /// </summary>
        public static int GetRecReceivedMedicalNoteIDByPerformedService(int serviceId) {
            bool isOpen = false;
            string sql = @"SELECT REC_RECEIVED_MEDICAL_NOTE_ID FROM REC_PERFORMED_SERVICES WHERE ID = ?";
            OleDbCommand cmd = Database.Connection.CreateCommand();
            try {
                if (!Database.IsOpen) {
                    Database.Open();
                    isOpen = true;
                }
                Database.SetupTransaction(cmd);
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("id", serviceId);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
                if (isOpen) {
                    Database.Close();
                }
            }
        }

        /// <summary>
        /// Writes all pending changes for the note and its child tables in one transaction. The
        /// note table is updated first so that new parent rows get their database IDs before child
        /// rows that refer to them are inserted. Any failure rolls the whole save back, restores the
        /// pending changes in memory and is passed on to the caller, who can retry.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                // The copy is taken before any Update, so it holds every row with its pending
                // state and original values. Update accepts changes row by row as it goes, so
                // after a mid-save failure the live tables no longer show what was still pending.
                DataSet pendingState = this.Copy();

                // Every adapter below is pointed at Database.Connection and calls
                // SetupActiveTransaction, so all seven Updates take part in the transaction
                // started here.
                Database.BeginTransaction();
                try {
                    this.medicalNotesTableAdapter.Connection = Database.Connection;
                    this.medicalNotesTableAdapter.SetupActiveTransaction();
                    // Only the note adapter calls SetupAutoIncrementHandler, matching the
                    // summary's point that new note IDs come from this first Update.
                    this.medicalNotesTableAdapter.SetupAutoIncrementHandler();
                    this.medicalNotesTableAdapter.SetupDecimalPointHandler();
                    this.medicalNotesTableAdapter.Update(this.RecReceivedMedicalNotes);

                    this.medNoteInvestigationTableAdapter.Connection = Database.Connection;
                    this.medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    this.medNoteInvestigationTableAdapter.SetupDecimalPointHandler();
                    // Investigations, consultations, hospitalizations, both diagnostic tables and
                    // performed services follow the note table. Their relative order is the order
                    // in which their pending inserts, updates and deletes reach the database.
                    this.medNoteInvestigationTableAdapter.Update(this.RecReceivedMedicalNotesInvestigations);

                    this.recConsultationTableAdapter.Connection = Database.Connection;
                    this.recConsultationTableAdapter.SetupActiveTransaction();
                    this.recConsultationTableAdapter.SetupDecimalPointHandler();
                    this.recConsultationTableAdapter.Update(this.RecConsultation);

                    this.recHospitalizationTableAdapter.Connection = Database.Connection;
                    this.recHospitalizationTableAdapter.SetupActiveTransaction();
                    this.recHospitalizationTableAdapter.SetupDecimalPointHandler();
                    this.recHospitalizationTableAdapter.Update(this.RecHospitalization);

                    this.recDiagnosticInTableAdapter.Connection = Database.Connection;
                    this.recDiagnosticInTableAdapter.SetupActiveTransaction();
                    this.recDiagnosticInTableAdapter.SetupDecimalPointHandler();
                    this.recDiagnosticInTableAdapter.Update(this.RecDiagnosticIn);

                    this.recDiagnosticOutTableAdapter.Connection = Database.Connection;
                    this.recDiagnosticOutTableAdapter.SetupActiveTransaction();
                    this.recDiagnosticOutTableAdapter.SetupDecimalPointHandler();
                    this.recDiagnosticOutTableAdapter.Update(this.RecDiagnosticOut);

                    this.recPerfomedServicesTableAdapter.Connection = Database.Connection;
                    this.recPerfomedServicesTableAdapter.SetupActiveTransaction();
                    this.recPerfomedServicesTableAdapter.SetupDecimalPointHandler();
                    this.recPerfomedServicesTableAdapter.Update(this.RecPerfomedServicesList);

                    // Nothing is committed until all seven Updates have succeeded. An exception
                    // from any of them skips the commit and goes to the catch block.
                    Database.CommitTransaction();
                }
                catch (Exception) {
                    Database.RollbackTransaction();
                    // Clear removes every row, including ones partly accepted by the failed
                    // Updates, so Merge refills the tables purely from the snapshot and restores
                    // the pending row states.
                    this.Clear();
                    this.Merge(pendingState);
                    // A bare throw rethrows the original exception with its stack trace after the
                    // in-memory state has been restored.
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes the deletions prepared by DeleteMedicalNote. Child tables go first and the note
        /// table last, so dependent rows are removed in the database before the note they point to.
        /// </summary>
        private void SaveForDelete(int medicalNoteId) {
            using (new WaitCursor()) {

                // No snapshot is taken here. After a rollback, the rows removed by
                // DeleteMedicalNote stay marked deleted in memory.
                Database.BeginTransaction();
                try {
                    this.medNoteInvestigationTableAdapter.Connection = Database.Connection;
                    this.medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    this.medNoteInvestigationTableAdapter.SetupDecimalPointHandler();
                    this.medNoteInvestigationTableAdapter.Update(this.RecReceivedMedicalNotesInvestigations);

                    this.recConsultationTableAdapter.Connection = Database.Connection;
                    this.recConsultationTableAdapter.SetupActiveTransaction();
                    this.recConsultationTableAdapter.SetupDecimalPointHandler();
                    this.recConsultationTableAdapter.Update(this.RecConsultation);

                    this.recHospitalizationTableAdapter.Connection = Database.Connection;
                    this.recHospitalizationTableAdapter.SetupActiveTransaction();
                    this.recHospitalizationTableAdapter.SetupDecimalPointHandler();
                    this.recHospitalizationTableAdapter.Update(this.RecHospitalization);

                    this.recDiagnosticInTableAdapter.Connection = Database.Connection;
                    this.recDiagnosticInTableAdapter.SetupActiveTransaction();
                    this.recDiagnosticInTableAdapter.SetupDecimalPointHandler();
                    this.recDiagnosticInTableAdapter.Update(this.RecDiagnosticIn);

                    this.recDiagnosticOutTableAdapter.Connection = Database.Connection;
                    this.recDiagnosticOutTableAdapter.SetupActiveTransaction();
                    this.recDiagnosticOutTableAdapter.SetupDecimalPointHandler();
                    this.recDiagnosticOutTableAdapter.Update(this.RecDiagnosticOut);

                    this.recPerfomedServicesTableAdapter.Connection = Database.Connection;
                    this.recPerfomedServicesTableAdapter.SetupActiveTransaction();
                    this.recPerfomedServicesTableAdapter.SetupDecimalPointHandler();
                    this.recPerfomedServicesTableAdapter.Update(this.RecPerfomedServicesList);
                    // Prescriptions are removed by a separate call on PrescriptionsDataSet inside
                    // this try block. The RecPrescriptionsList rows deleted in DeleteMedicalNote
                    // are not passed to any adapter here.
                    PrescriptionsDataSet.DeletePrescriptionsByReceivedMedicalNote(medicalNoteId);
                    // This adapter is created locally and disposed by the using block, unlike the
                    // other adapters, which are fields of the DataSet.
                    using (HospitalizationDataSetTableAdapters.RecMedicalNotesInvestigationsListTableAdapter adapter = new HospitalizationDataSetTableAdapters.RecMedicalNotesInvestigationsListTableAdapter()) {
                        adapter.Connection = Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.SetupDecimalPointHandler();
                        adapter.Update(this.RecMedicalNotesInvestigationsList);
                    }
                    this.recMedNotesListTableAdapter.Connection = Database.Connection;
                    this.recMedNotesListTableAdapter.SetupActiveTransaction();
                    this.recMedNotesListTableAdapter.SetupDecimalPointHandler();
                    this.recMedNotesListTableAdapter.Update(this.RecMedicalNotesList);
                    
                    // The note table is updated last, after every table that refers to it. Moving
                    // it earlier would try to delete the note while dependent rows still exist.
                    this.medicalNotesTableAdapter.Connection = Database.Connection;
                    this.medicalNotesTableAdapter.SetupActiveTransaction();
                    this.medicalNotesTableAdapter.SetupAutoIncrementHandler();
                    this.medicalNotesTableAdapter.SetupDecimalPointHandler();
                    this.medicalNotesTableAdapter.Update(this.RecReceivedMedicalNotes);

                    Database.CommitTransaction();
                }
                catch (Exception ex) {
                    Database.RollbackTransaction();
                    Err.Handle(ex, true);
                }
            }
        }

        /// <summary>
        /// Deletes a note and everything loaded with it. It fills the DataSet for medicalNoteId,
        /// removes all rows through BindingSources, then persists the deletions through
        /// SaveForDelete.
        /// </summary>
        public void DeleteMedicalNote(int medicalNoteId) {
            // Each BindingSource is bound to a whole table by name, not to a relation. Every row
            // present in that table after loading is removed, not only rows linked to
            // medicalNoteId.
            BindingSource RecReceivedMedicalNotesInvestigationsBindingSource = new BindingSource(this, this.RecReceivedMedicalNotesInvestigations.TableName);
            BindingSource RecReceivedMedicalNotesBindingSource = new BindingSource(this, this.RecReceivedMedicalNotes.TableName);
            BindingSource RecConsultationBindingSource = new BindingSource(this, this.RecConsultation.TableName);
            BindingSource RecHospitalizationBindingSource = new BindingSource(this, this.RecHospitalization.TableName);
            BindingSource RecDiagnosticInBindingSource = new BindingSource(this, this.RecDiagnosticIn.TableName);
            BindingSource RecDiagnosticOutBindingSource = new BindingSource(this, this.RecDiagnosticOut.TableName);
            BindingSource RecPerfomedServicesListBindingSource = new BindingSource(this, this.RecPerfomedServicesList.TableName);
            BindingSource RecPrescriptionsListBindingSource = new BindingSource(this, this.RecPrescriptionsList.TableName);
            BindingSource RecMedicalNotesListBindingSource = new BindingSource(this, this.RecMedicalNotesList.TableName);
            BindingSource RecMedicalNotesInvestigationsListBindingSource = new BindingSource(this, this.RecMedicalNotesInvestigationsList.TableName);
            // The BindingSources are created before loading, so they already track the tables when
            // LoadDataSet and LoadMedicalNoteOutInvestigByMedicalNoteId fill them.
            LoadDataSet(medicalNoteId);
            LoadMedicalNoteOutInvestigByMedicalNoteId(medicalNoteId);

            // RemoveAt(0) deletes the first row, and a deleted row leaves the view, so Count drops
            // by one each pass. Example: with three investigation rows the loop runs three times
            // and ends at Count 0.
            while (RecReceivedMedicalNotesInvestigationsBindingSource.Count > 0) {
                RecReceivedMedicalNotesInvestigationsBindingSource.RemoveAt(0);
            }
            // EndEdit commits any edit still open on the current item, so the removals are final
            // before SaveForDelete reads the row states.
            RecReceivedMedicalNotesInvestigationsBindingSource.EndEdit();

            while (RecConsultationBindingSource.Count > 0) {
                RecConsultationBindingSource.RemoveAt(0);
            }
            RecConsultationBindingSource.EndEdit();

            while (RecHospitalizationBindingSource.Count > 0) {
                RecHospitalizationBindingSource.RemoveAt(0);
            }
            RecHospitalizationBindingSource.EndEdit();

            while (RecDiagnosticInBindingSource.Count > 0) {
                RecDiagnosticInBindingSource.RemoveAt(0);
            }
            RecDiagnosticInBindingSource.EndEdit();

            while (RecDiagnosticOutBindingSource.Count > 0) {
                RecDiagnosticOutBindingSource.RemoveAt(0);
            }
            RecDiagnosticOutBindingSource.EndEdit();

            while (RecPerfomedServicesListBindingSource.Count > 0) {
                RecPerfomedServicesListBindingSource.RemoveAt(0);
            }
            RecPerfomedServicesListBindingSource.EndEdit();

            // Prescription list rows are removed in memory only. SaveForDelete deletes the stored
            // prescriptions through PrescriptionsDataSet instead of updating this table.
            while (RecPrescriptionsListBindingSource.Count > 0) {
                RecPrescriptionsListBindingSource.RemoveAt(0);
            }
            RecPrescriptionsListBindingSource.EndEdit();

            while (RecMedicalNotesInvestigationsListBindingSource.Count > 0) {
                RecMedicalNotesInvestigationsListBindingSource.RemoveAt(0);
            }
            RecMedicalNotesInvestigationsListBindingSource.EndEdit();

            while (RecMedicalNotesListBindingSource.Count > 0) {
                RecMedicalNotesListBindingSource.RemoveAt(0);
            }
            RecMedicalNotesListBindingSource.EndEdit();

            // The note rows themselves are removed last, after every table that depends on them.
            while (RecReceivedMedicalNotesBindingSource.Count > 0) {
                RecReceivedMedicalNotesBindingSource.RemoveAt(0);
            }
            RecReceivedMedicalNotesBindingSource.EndEdit();

            // Persists all the deletions in one transaction. Errors are handled inside
            // SaveForDelete and do not reach this method's caller.
            SaveForDelete(medicalNoteId);
        }
        /// <summary>
        /// Only the connection is set before the query. No transaction setup is done, so this count
        /// does not join an open transaction the way the save routines do.
        /// </summary>
        internal int CountServicesPerDay(int receivedMedicalNoteId, DateTime date, string serviceTypeCode) {
            this.recPerfomedServicesTableAdapter.Connection = Database.Connection;
            return Convert.ToInt32(recPerfomedServicesTableAdapter.CountServicesPerDay(receivedMedicalNoteId, date, serviceTypeCode));
        }
        /// <summary>
        /// The same operateDate is passed as both arguments of GetAll. The adapter is disposed when
        /// the method returns, and the returned table stays usable.
        /// </summary>
        internal HospitalizationDataSet.ServicesDataTable GetAllServices(DateTime operateDate) {
            using (HospitalizationDataSetTableAdapters.ServicesTableAdapter adapter = new HospitalizationDataSetTableAdapters.ServicesTableAdapter()) {
                adapter.Connection = Database.Connection;
                return adapter.GetAll(operateDate, operateDate);
            }
        }
        /// <summary>
        /// Builds the calendar-month range for the adapter query. The start is day 1 of the month,
        /// and the end is one month later minus one day, the month's last day. Example: month 2 of
        /// a leap year gives day 1 through day 29.
        /// </summary>
        public static Decimal? GetServicesPayLimit(int year, int month) {
            // A month outside 1..12 or an invalid year makes the DateTime constructor throw
            // ArgumentOutOfRangeException before any database access.
            DateTime startDate = new DateTime(year, month, 1);
            // Both bounds carry a midnight time, so endDate is the start of the last day, not its
            // end.
            DateTime? endDate = startDate.AddMonths(1).AddDays(-1);
            using (HospitalizationDataSetTableAdapters.ServicesTableAdapter adapter = new HospitalizationDataSetTableAdapters.ServicesTableAdapter()) {
                adapter.Connection = Database.Connection;
                return adapter.GetMonthlyPayLimit(startDate, endDate);
            }
        }
        /// <summary>
        /// Uses the same first-to-last-day range as GetServicesPayLimit and passes excludedId
        /// through, so the total can leave out a chosen record.
        /// </summary>
        public static Decimal? GetServicesExistingValue(int year, int month, int excludedId) {
            DateTime startDate = new DateTime(year, month, 1);
            DateTime? endDate = startDate.AddMonths(1).AddDays(-1);
            using (HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter adapter = new HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter()) {
                adapter.Connection = Database.Connection;
                return adapter.GetTotalExistingValue(startDate, endDate, excludedId);
            }
        }
        internal void LoadRefOrgUnits() {
            using (new WaitCursor()) {
                this.tblRefOU.Connection = Database.Connection;
                // ClearBeforeFill makes each call replace the ReferralOrgUnits rows instead of
                // appending duplicates to those already loaded.
                this.tblRefOU.ClearBeforeFill = true;
                this.tblRefOU.Fill(ReferralOrgUnits);
            }
        }
    }
}
