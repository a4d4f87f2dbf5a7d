/*
 * Loads, checks, saves and deletes medical notes and their investigation and diagnostic rows. The
 * rows are held in a typed DataSet and moved to and from the database through table adapters bound
 * to the shared Framework.Database.Connection. The two load methods fill their tables with
 * notifications suspended and pass errors to Err.Handle instead of throwing. SaveDataSet writes
 * the notes, investigations and diagnostics tables inside one database transaction, then refreshes
 * a service entry for every note row. DeleteMedicalNote loads a note, removes its service record,
 * marks the rows its binding sources list as deleted, and calls SaveDataSet to send the deletions.
 * The nested Medical_NotesDataTable defines the note table's columns, primary key and length
 * limits, and builds typed rows.
 */
using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MedicalNotesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
    public partial class MedicalNotesDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Adapter behind GetDuplicateInvestigations; its Connection is reassigned before each use,
        /// so it follows whatever Framework.Database.Connection holds at that moment.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter medNoteInvestigationList;
        
        /// <summary>
        /// Writes Medical_Notes in SaveDataSet and is the first of the three adapters updated
        /// there, so note rows reach the database before investigation and diagnostic rows.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter medicalNotesTableAdapter;
        
        /// <summary>
        /// Writes MedicalNotesInvestigations; it is the second Update in the SaveDataSet sequence.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsTableAdapter medNoteInvestigationTableAdapter;
        
        /// <summary>
        /// Fills MedicalNotesBySerial for LoadMedicalNoteBySerial.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesBySerialTableAdapter medicalNotesBySerialTableAdapter;
        
        /// <summary>
        /// Writes MedicalNoteDiagnostics; it is the last Update in the SaveDataSet sequence.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNoteDiagnosticsTableAdapter diagnosticTableAdapter;

        /// <summary>
        /// Fills FOREIGN_PERSONS for LoadForeignPersons.
        /// </summary>
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignTA;

        /// <summary>
        /// Replaces the contents of MedicalNotesBySerial with the rows the query returns for the
        /// serial code and number; a null investigationType is passed to the query unchanged. A
        /// failure during the fill is given to Err.Handle and not rethrown, so the caller returns
        /// normally and cannot tell success from failure by the call alone.
        /// </summary>
        public void LoadMedicalNoteBySerial(string serialCode, string serialNo, int? investigationType) {
            // BeginLoadData turns off change notifications, index upkeep and constraint checks
            // while rows stream in. The finally block's EndLoadData turns them back on and checks
            // constraints, so it has to run even when Fill throws. If the loaded rows break a
            // constraint, EndLoadData throws from the finally block, and that exception does not
            // reach Err.Handle.
            this.MedicalNotesBySerial.BeginLoadData();
            try {
                // Disposing the wait cursor at the end of the using block also happens when an
                // exception is thrown, so the cursor is restored before the catch block calls
                // Err.Handle.
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    // The connection is set on every call rather than once, so the adapter always
                    // uses the current shared Framework.Database.Connection object.
                    medicalNotesBySerialTableAdapter.Connection = Framework.Database.Connection;
                    // ClearBeforeFill = true drops rows left from an earlier search, so the table
                    // holds only the latest result and not an accumulation of searches.
                    medicalNotesBySerialTableAdapter.ClearBeforeFill = true;
                    medicalNotesBySerialTableAdapter.Fill(this.MedicalNotesBySerial, serialCode, serialNo, investigationType);
                }
            }
            catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
            finally {
                this.MedicalNotesBySerial.EndLoadData();
            }
        }

        /// <summary>
        /// Returns true when LoadPersons(PID) leaves the Persons table with no rows, and false
        /// otherwise. A PID with no match is therefore treated as foreign: an unknown PID gives
        /// true, and a PID with one or more Persons rows gives false.
        /// </summary>
        public bool IsForeignPerson(string PID) {

            this.LoadPersons(PID);
            // The answer rests only on Persons.Count after the load. Rows left from an earlier
            // call would make the result false unless LoadPersons clears them first.
            if (this.Persons.Count == 0) {
                return true;
            }
            else {
                return false;
            }

        }

        /// <summary>
        /// Fills FOREIGN_PERSONS using the same pattern as LoadMedicalNoteBySerial: notifications
        /// suspended, a wait cursor shown, and errors passed to Err.Handle instead of rethrown.
        /// </summary>
        public void LoadForeignPersons() {

            this.FOREIGN_PERSONS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {

                    foreignTA.Connection = Framework.Database.Connection;
                    // ClearBeforeFill is false here, unlike the serial load, so rows already in
                    // FOREIGN_PERSONS are kept. Under standard DataAdapter rules, a second call
                    // updates rows that match the table's primary key if it has one, and otherwise
                    // appends another copy of each row.
                    foreignTA.ClearBeforeFill = false;
                    foreignTA.Fill(this.FOREIGN_PERSONS);


                }
            }
            catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
            finally {
                // Runs even after a failed fill, so the table never stays in load mode.
                this.FOREIGN_PERSONS.EndLoadData();
            }

        }

        /// <summary>
        /// Asks the database whether a matching investigation already exists, passing the note
        /// date, PID, investigation ID and the row's own ID. Returns true when the query's result
        /// is above zero.
        /// </summary>
        public bool GetDuplicateInvestigations(DateTime medicalNoteData, string PID, int investigationID, int ID) {
            int? result;
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medNoteInvestigationList.Connection = Framework.Database.Connection;
                    medNoteInvestigationList.ClearBeforeFill = true;
                    // Unlike the load methods, this call has no catch block, so a database error
                    // propagates to the caller. The wait cursor is still restored by the using
                    // block.
                    result = medNoteInvestigationList.GetDuplicateInvestigations(medicalNoteData, PID, investigationID, ID);
            }
            // result is int?, and a lifted comparison with null yields false. So null gives false,
            // 0 gives false and 2 gives true.
            return result > 0;
        }
        
        /// <summary>
        /// Salveaza modificarile facute asupra datasetului
        /// </summary>
        public void SaveDataSet() {
            // The wait cursor stays up for the whole save, including the service refresh loop
            // after the commit.
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                // Opens the transaction that CommitTransaction or RollbackTransaction below ends.
                // For every adapter the code keeps the same order: transaction opened, Connection
                // set, SetupActiveTransaction called, then Update.
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    medicalNotesTableAdapter.SetupActiveTransaction();
                    // ResolveAutoIncrementFields is called on the notes adapter only, before its
                    // Update. New note rows carry temporary negative IDs from the column's -1 seed
                    // and -1 step (first new row -1, next -2), and the investigation and
                    // diagnostic tables are written only after this Update.
                    medicalNotesTableAdapter.ResolveAutoIncrementFields();
                    // Update sends inserted, modified and deleted Medical_Notes rows. If it
                    // throws, the two later Update calls are skipped and control goes straight to
                    // the rollback in the catch block.
                    medicalNotesTableAdapter.Update(this.Medical_Notes);

                    medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    // Runs only after the notes Update has succeeded, on the same connection.
                    medNoteInvestigationTableAdapter.Update(this.MedicalNotesInvestigations);

                    diagnosticTableAdapter.Connection = Framework.Database.Connection;
                    diagnosticTableAdapter.SetupActiveTransaction();
                    // Last table written; it runs only after the two earlier Updates have
                    // succeeded.
                    diagnosticTableAdapter.Update(this.MedicalNoteDiagnostics);

                    // The commit comes before the service loop, so the calls to
                    // MedicalServiceDataSet below are not part of this transaction.
                    Garrirex.Applications.Framework.Database.CommitTransaction();

                    // Every row still in Medical_Notes after the save, changed or not, triggers
                    // one UpdateMedicalNoteService call with its ID, note date and investigation
                    // type. A dataset holding three notes makes three calls.
                    foreach (MedicalNotesDataSet.Medical_NotesRow medNoteRow in this.Medical_Notes) {
                        MedicalServiceDataSet.UpdateMedicalNoteService(medNoteRow.ID, medNoteRow.MEDICAL_NOTE_DATA, medNoteRow.INVESTIGATION_TYPE);
                    }
                    
                }
                catch (Exception ex) {
                    // Any exception from the Updates, the commit or the service loop leads to
                    // RollbackTransaction and then Err.Handle with true. The exception is not
                    // rethrown, so SaveDataSet returns normally either way.
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
        }

        /// <summary>
        /// Sterge o fisa
        /// </summary>
        public void DeleteMedicalNote(int medicalNoteId) {
            // Each BindingSource binds this dataset with a table name as its data member, so it
            // lists that table's rows through the table's default view. RemoveAt on it deletes the
            // row through its DataRowView: a row loaded from the database is marked Deleted rather
            // than dropped, which lets SaveDataSet send the delete.
            BindingSource medNoteBindingSource = new BindingSource(this, this.Medical_Notes.TableName);
            BindingSource medNoteInvBindingSource = new BindingSource(this, this.MedicalNotesInvestigations.TableName);
            BindingSource diagnosticBindingSource = new BindingSource(this, this.MedicalNoteDiagnostics.TableName);

            // The rows removed below are whatever LoadDataSet(medicalNoteId) leaves in the three
            // tables. The loops remove every row the binding sources list, not only rows that
            // carry this ID.
            this.LoadDataSet(medicalNoteId);

            // Stergerea servicului corespunzator
            using (MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter ta = new MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter()) {
                // The service record is removed here, before the row deletions are saved and
                // outside the transaction that SaveDataSet opens later.
                ta.Connection = Framework.Database.Connection;
                ta.SetupActiveTransaction();
                DateTime? issueDate = ta.GetIssueDate(medicalNoteId);
                // din aprilie intra si serviciul pt Anexa 4
                int? investigationType = ta.getInvestigationType(medicalNoteId);
                // Picks the service code to delete. A non-null issue date before a fixed cutoff
                // gives "B21" when the investigation type is 1 and "B20" for any other type, null
                // included. A null issue date, or one on or after the cutoff, gives "S3.04". For
                // example, an early date with type null gives "B20", and a later date with type 1
                // gives "S3.04".
                string serviceCode = (issueDate.HasValue && issueDate < new DateTime(2010, 4, 1)) ? ((investigationType == 1) ? "B21" : "B20") : "S3.04";
                MedicalServiceDataSet.DeleteService(medicalNoteId, serviceCode );
            }

            // Stergere investigatii
            for (int i = medNoteInvBindingSource.Count - 1; i >= 0; --i) {
                medNoteInvBindingSource.RemoveAt(i);
            }
            // EndEdit commits any pending edit on the current item, so no edit is left open when
            // SaveDataSet runs.
            medNoteInvBindingSource.EndEdit();

            // Stergere diagnostic
            for (int i = diagnosticBindingSource.Count - 1; i >= 0; --i) {
                diagnosticBindingSource.RemoveAt(i);
            }
            diagnosticBindingSource.EndEdit();

            // Stergere fisa
            for (int i = medNoteBindingSource.Count - 1; i >= 0; --i) {
                medNoteBindingSource.RemoveAt(i);
            }
            medNoteBindingSource.EndEdit();

            // SaveDataSet sends the deletions. It handles its own errors, so this method returns
            // normally even if the database rejected the delete.
            this.SaveDataSet();
        }

        /// <summary>
        /// Creaza un tablou cu datele care vor fi exportate
        /// </summary>
        public System.Data.DataTable[] getMedicalNotesByID(int ID) {

            // The caller reads the slots by position: 0 holds the note, 1 its diagnostics list and
            // 2 its investigations list. Each slot is filled by an adapter created and disposed
            // here rather than by the dataset's own adapter fields. There is no catch block, so a
            // failed query propagates and no array is returned.
            System.Data.DataTable[] medCards = new System.Data.DataTable[3];


            // preia datele din fisa medicala
            using (Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter ta = new Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter()) {
                ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                // Reassigning or reordering these slots would break any caller that reads them by
                // index.
                medCards[0] = ta.GetDataById(ID);
            }


            // preia datele din diagnostic

            using (Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter dta = new Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter()) {
                dta.Connection = Garrirex.Applications.Framework.Database.Connection;
                               
                medCards[1] = dta.GetDataByMedicalNoteID(ID);                
            }


            // preia datele din investigatii
            using (Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter ita = new Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter()) {
                ita.Connection = Garrirex.Applications.Framework.Database.Connection;
                medCards[2] = ita.GetDataByMedicalNoteId(ID);
            }
            
            return medCards;
        }

        /// <summary>
        /// Returns the person category for a PID from one query on an adapter created for this
        /// call. The nullable value passes straight through, and a database error propagates
        /// because there is no catch block. The using block disposes the adapter after the value
        /// has been read.
        /// </summary>
        public int? GetPersonCategory(string pid) {

            using (Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter ta = new Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter()) {
                ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                return ta.GetPersonCategory(pid);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Medical_NotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields hold the table's DataColumn objects so the typed accessors and the row
            /// class reach columns without looking them up by name. InitClass creates them for a
            /// new table, and InitVars re-reads them by name after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSTENCIL_NO;
            
            private global::System.Data.DataColumn columnCONTRACT_NO;
            
            private global::System.Data.DataColumn columnSERIAL_CODE;

            private global::System.Data.DataColumn columnSERIAL_NUMBER;

            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;

            private global::System.Data.DataColumn columnINVESTIGATION_TYPE;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;

            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE_ID;

            private global::System.Data.DataColumn columnRECOMMENDED_SPECIALITY;

            private global::System.Data.DataColumn columnPERSON_LAST_NAME;

            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;

            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;

            private global::System.Data.DataColumn columnINCORRECT_DATA;

            private global::System.Data.DataColumn columnREPORTING_DATE;

            private global::System.Data.DataColumn columnREG_NO;

            private global::System.Data.DataColumn columnREG_DATE;

            private global::System.Data.DataColumn columnIS_VALID;

            private global::System.Data.DataColumn columnPERSON_TYPE_ID;

            private global::System.Data.DataColumn columnCOUNTRY;

            private global::System.Data.DataColumn columnPERSON_ID;

            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;

            private global::System.Data.DataColumn columnOBS_DIAGNOSTICE;

            private global::System.Data.DataColumn columnOBS_AUTO_COMPLETE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public Medical_NotesDataTable() {
                // The name is set before the columns are built; DeleteMedicalNote, for one, finds
                // this table by it when it passes Medical_Notes.TableName to a BindingSource.
                this.TableName = "Medical_Notes";
                // BeginInit and EndInit bracket the schema building, so the column and constraint
                // additions in InitClass are treated as initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            internal Medical_NotesDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from another table. CaseSensitive, Locale and
                // Namespace are copied only where the source differs from its own DataSet (Locale
                // compared by culture name), so otherwise this table follows whichever dataset it
                // joins. table.DataSet is read without a null check, so the source table must
                // belong to a DataSet. No columns are copied here.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            protected Medical_NotesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns from the serialized data. InitVars then
                // points the column fields at them; without it every ...Column property would
                // return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field, which is null until InitClass or
            /// InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn SERIAL_CODEColumn {
                get {
                    return this.columnSERIAL_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn SERIAL_NUMBERColumn {
                get {
                    return this.columnSERIAL_NUMBER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn {
                get {
                    return this.columnMEDICAL_NOTE_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn INVESTIGATION_TYPEColumn {
                get {
                    return this.columnINVESTIGATION_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn {
                get {
                    return this.columnPERSON_CATEGORY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PREZUMTIVE_DISEASE_IDColumn {
                get {
                    return this.columnPREZUMTIVE_DISEASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn RECOMMENDED_SPECIALITYColumn {
                get {
                    return this.columnRECOMMENDED_SPECIALITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn {
                get {
                    return this.columnPERSON_LAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn {
                get {
                    return this.columnPERSON_ORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn {
                get {
                    return this.columnPERSON_FIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn INCORRECT_DATAColumn {
                get {
                    return this.columnINCORRECT_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn REPORTING_DATEColumn {
                get {
                    return this.columnREPORTING_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn REG_NOColumn {
                get {
                    return this.columnREG_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn REG_DATEColumn {
                get {
                    return this.columnREG_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn {
                get {
                    return this.columnPERSON_TYPE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn COUNTRYColumn {
                get {
                    return this.columnCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn {
                get {
                    return this.columnFOREIGN_PERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn OBS_DIAGNOSTICEColumn {
                get {
                    return this.columnOBS_DIAGNOSTICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public global::System.Data.DataColumn OBS_AUTO_COMPLETEColumn {
                get {
                    return this.columnOBS_AUTO_COMPLETE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted but not yet saved. After
                    // DeleteMedicalNote's removals and before the save, Count still counts those
                    // rows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public Medical_NotesRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder creates Medical_NotesRow instances.
                    // An index outside 0 to Count-1 throws.
                    return ((Medical_NotesRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public event Medical_NotesRowChangeEventHandler Medical_NotesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public event Medical_NotesRowChangeEventHandler Medical_NotesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public event Medical_NotesRowChangeEventHandler Medical_NotesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public event Medical_NotesRowChangeEventHandler Medical_NotesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public void AddMedical_NotesRow(Medical_NotesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public Medical_NotesRow AddMedical_NotesRow(string STENCIL_NO, string CONTRACT_NO, string SERIAL_CODE, string SERIAL_NUMBER, System.DateTime MEDICAL_NOTE_DATA, int INVESTIGATION_TYPE, string PID, PersonStatesRow parentPersonStatesRowByPERSON_STATESMEDICAL_NOTES, DiseasesRow parentDiseasesRowByICD10SMEDICAL_NOTES, SpecialitiesRow parentSpecialitiesRowBySPECIALITIESMEDICAL_NOTES, string PERSON_LAST_NAME, OrgUnitsRow parentOrgUnitsRowByMedicalNotes_OrgUnit, string PERSON_FIRST_NAME, bool INCORRECT_DATA, System.DateTime REPORTING_DATE, string REG_NO, System.DateTime REG_DATE, bool IS_VALID, int PERSON_TYPE_ID, string COUNTRY, PersonsRow parentPersonsRowByMEDICAL_NOTES_PERSONS, int FOREIGN_PERSON_ID, string OBS_DIAGNOSTICE, bool OBS_AUTO_COMPLETE) {
                Medical_NotesRow rowMedical_NotesRow = ((Medical_NotesRow)(this.NewRow()));
                // Array positions follow the column order in InitClass: 0 is ID, 8
                // PERSON_CATEGORY_ID, 9 PREZUMTIVE_DISEASE_ID, 10 RECOMMENDED_SPECIALITY, 12
                // PERSON_ORG_UNIT_ID and 21 PERSON_ID. A null entry makes ItemArray use the
                // column's default, so ID takes the next auto-increment value (-1, then -2), and
                // the key slots stay empty unless a parent row fills them. Reordering InitClass
                // requires changing these indices.
                object[] columnValuesArray = new object[] {
                        null,
                        STENCIL_NO,
                        CONTRACT_NO,
                        SERIAL_CODE,
                        SERIAL_NUMBER,
                        MEDICAL_NOTE_DATA,
                        INVESTIGATION_TYPE,
                        PID,
                        null,
                        null,
                        null,
                        PERSON_LAST_NAME,
                        null,
                        PERSON_FIRST_NAME,
                        INCORRECT_DATA,
                        REPORTING_DATE,
                        REG_NO,
                        REG_DATE,
                        IS_VALID,
                        PERSON_TYPE_ID,
                        COUNTRY,
                        null,
                        FOREIGN_PERSON_ID,
                        OBS_DIAGNOSTICE,
                        OBS_AUTO_COMPLETE};
                // Each non-null parent row supplies its first column, item [0], as the key value.
                // A null parent leaves that column at its default.
                if ((parentPersonStatesRowByPERSON_STATESMEDICAL_NOTES != null)) {
                    columnValuesArray[8] = parentPersonStatesRowByPERSON_STATESMEDICAL_NOTES[0];
                }
                if ((parentDiseasesRowByICD10SMEDICAL_NOTES != null)) {
                    columnValuesArray[9] = parentDiseasesRowByICD10SMEDICAL_NOTES[0];
                }
                if ((parentSpecialitiesRowBySPECIALITIESMEDICAL_NOTES != null)) {
                    columnValuesArray[10] = parentSpecialitiesRowBySPECIALITIESMEDICAL_NOTES[0];
                }
                if ((parentOrgUnitsRowByMedicalNotes_OrgUnit != null)) {
                    columnValuesArray[12] = parentOrgUnitsRowByMedicalNotes_OrgUnit[0];
                }
                if ((parentPersonsRowByMEDICAL_NOTES_PERSONS != null)) {
                    columnValuesArray[21] = parentPersonsRowByMEDICAL_NOTES_PERSONS[0];
                }
                // Assigning ItemArray sets all 25 values at once. Rows.Add then attaches the row
                // to the table, where the ID uniqueness constraint applies.
                rowMedical_NotesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedical_NotesRow);
                return rowMedical_NotesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public Medical_NotesRow FindByID(int ID) {
                // Rows.Find searches the primary key set up by Constraint1, which is ID. It
                // returns null when no row has that ID; a negative ID finds a new row not yet
                // saved.
                return ((Medical_NotesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows, including rows marked Deleted; this is what the foreach over
                // Medical_Notes in SaveDataSet walks.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance. InitVars then points the
                // copy's column fields at its own columns instead of this table's.
                Medical_NotesDataTable cln = ((Medical_NotesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a fresh typed table whose constructor has already run InitClass, so
                // clones keep the typed schema.
                return new Medical_NotesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            internal void InitVars() {
                // Looks up each column by name; a column that is not present leaves its field
                // null.
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnINVESTIGATION_TYPE = base.Columns["INVESTIGATION_TYPE"];
                this.columnPID = base.Columns["PID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPREZUMTIVE_DISEASE_ID = base.Columns["PREZUMTIVE_DISEASE_ID"];
                this.columnRECOMMENDED_SPECIALITY = base.Columns["RECOMMENDED_SPECIALITY"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnINCORRECT_DATA = base.Columns["INCORRECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnOBS_DIAGNOSTICE = base.Columns["OBS_DIAGNOSTICE"];
                this.columnOBS_AUTO_COMPLETE = base.Columns["OBS_AUTO_COMPLETE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            private void InitClass() {
                // Columns are added in the order that AddMedical_NotesRow's value array assumes,
                // ID first and OBS_AUTO_COMPLETE last.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnINVESTIGATION_TYPE = new global::System.Data.DataColumn("INVESTIGATION_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVESTIGATION_TYPE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPREZUMTIVE_DISEASE_ID = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREZUMTIVE_DISEASE_ID);
                this.columnRECOMMENDED_SPECIALITY = new global::System.Data.DataColumn("RECOMMENDED_SPECIALITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOMMENDED_SPECIALITY);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnINCORRECT_DATA = new global::System.Data.DataColumn("INCORRECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCORRECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTING_DATE);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_DATE);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_VALID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnOBS_DIAGNOSTICE = new global::System.Data.DataColumn("OBS_DIAGNOSTICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBS_DIAGNOSTICE);
                this.columnOBS_AUTO_COMPLETE = new global::System.Data.DataColumn("OBS_AUTO_COMPLETE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBS_AUTO_COMPLETE);
                // The true argument makes this unique constraint the table's primary key on ID,
                // which FindByID relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New rows count down from -1 (-1, -2, -3), so temporary keys stay negative and
                // cannot match keys that come from the database as long as those are positive.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Each MaxLength limit rejects longer strings: writing a 14-character PID into a
                // row of this table exceeds the limit of 13 and throws an ArgumentException.
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCONTRACT_NO.MaxLength = 40;
                this.columnSERIAL_CODE.MaxLength = 10;
                this.columnSERIAL_NUMBER.MaxLength = 20;
                this.columnPID.MaxLength = 13;
                this.columnPERSON_LAST_NAME.MaxLength = 40;
                this.columnPERSON_FIRST_NAME.MaxLength = 40;
                this.columnREG_NO.MaxLength = 50;
                this.columnCOUNTRY.MaxLength = 50;
                this.columnOBS_DIAGNOSTICE.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public Medical_NotesRow NewMedical_NotesRow() {
                // The cast works because NewRow creates rows through NewRowFromBuilder.
                return ((Medical_NotesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override makes NewRow, and rows filled from the database, instances of
                // Medical_NotesRow. The casts in the indexer, in NewMedical_NotesRow and in
                // SaveDataSet's foreach all depend on it.
                return new Medical_NotesRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
