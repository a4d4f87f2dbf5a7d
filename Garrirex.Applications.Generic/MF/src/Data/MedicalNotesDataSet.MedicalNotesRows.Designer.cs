namespace Garrirex.Applications.Generic.Data {
    public partial class MedicalNotesDataSet : global::System.Data.DataSet {
        public partial class Medical_NotesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORRECT_DATANull() {
                return this.IsNull(this.tableMedical_Notes.INCORRECT_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORRECT_DATANull() {
                this[this.tableMedical_Notes.INCORRECT_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableMedical_Notes.REPORTING_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableMedical_Notes.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NONull() {
                return this.IsNull(this.tableMedical_Notes.REG_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NONull() {
                this[this.tableMedical_Notes.REG_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableMedical_Notes.REG_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableMedical_Notes.REG_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableMedical_Notes.IS_VALIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableMedical_Notes.IS_VALIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPE_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_TYPE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPE_IDNull() {
                this[this.tableMedical_Notes.PERSON_TYPE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableMedical_Notes.COUNTRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableMedical_Notes.COUNTRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableMedical_Notes.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tableMedical_Notes.FOREIGN_PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                this[this.tableMedical_Notes.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBS_DIAGNOSTICENull() {
                return this.IsNull(this.tableMedical_Notes.OBS_DIAGNOSTICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBS_DIAGNOSTICENull() {
                this[this.tableMedical_Notes.OBS_DIAGNOSTICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBS_AUTO_COMPLETENull() {
                return this.IsNull(this.tableMedical_Notes.OBS_AUTO_COMPLETEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBS_AUTO_COMPLETENull() {
                this[this.tableMedical_Notes.OBS_AUTO_COMPLETEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNoteDiagnosticsRow[] GetMedicalNoteDiagnosticsRows() {
                if ((this.Table.ChildRelations["FK_Medical_Notes_MedicalNoteDiagnostics"] == null)) {
                    return new MedicalNoteDiagnosticsRow[0];
                }
                else {
                    return ((MedicalNoteDiagnosticsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Medical_Notes_MedicalNoteDiagnostics"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNotesInvestigationsRow[] GetMedicalNotesInvestigationsRows() {
                if ((this.Table.ChildRelations["MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS"] == null)) {
                    return new MedicalNotesInvestigationsRow[0];
                }
                else {
                    return ((MedicalNotesInvestigationsRow[])(base.GetChildRows(this.Table.ChildRelations["MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNotesInvestigationsListRow[] GetMedicalNotesInvestigationsListRows() {
                if ((this.Table.ChildRelations["MedicalNotes_MedicalNotesInvestigationsList"] == null)) {
                    return new MedicalNotesInvestigationsListRow[0];
                }
                else {
                    return ((MedicalNotesInvestigationsListRow[])(base.GetChildRows(this.Table.
                                                                                        ChildRelations["MedicalNotes_MedicalNotesInvestigationsList"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNotesDiagnosticsListRow[] GetMedicalNotesDiagnosticsListRows() {
                if ((this.Table.ChildRelations["Medical_Notes_MEDICAL_NOTES_DIAGNOSTICS"] == null)) {
                    return new MedicalNotesDiagnosticsListRow[0];
                }
                else {
                    return ((MedicalNotesDiagnosticsListRow[])(base.GetChildRows(this.Table.ChildRelations["Medical_Notes_MEDICAL_NOTES_DIAGNOSTICS"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNotesInvestigationsRow : global::System.Data.DataRow {
            private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNotesInvestigationsRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableMedicalNotesInvestigations =
                        ((MedicalNotesInvestigationsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNotesInvestigations.IDColumn]));
                }
                set {
                    this[this.tableMedicalNotesInvestigations.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'MEDICAL_NOTE_ID\' in table \'MedicalNotesInvestigations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'INVESTIGATION_ID\' in table \'MedicalNotesInvestigations\' is DBNull.", e)
                            ;
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'POSITION\' in table \'MedicalNotesInvestigations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.POSITIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short QUANTITY {
                get {
                    try {
                        return ((short)(this[this.tableMedicalNotesInvestigations.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'QUANTITY\' in table \'MedicalNotesInvestigations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow MedicalNotesRow {
                get {
                    return ((Medical_NotesRow)(this.GetParentRow(this.Table.ParentRelations["MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_IDNull() {
                this[this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_IDNull() {
                this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.POSITIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONNull() {
                this[this.tableMedicalNotesInvestigations.POSITIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.QUANTITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableMedicalNotesInvestigations.QUANTITYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiseasesRow : global::System.Data.DataRow {
            private DiseasesDataTable tableDiseases;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiseasesRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableDiseases = ((DiseasesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiseases.IDColumn]));
                }
                set {
                    this[this.tableDiseases.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiseases.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'CODE\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiseases.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'DESCRIPTION\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseases.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_FROM\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseases.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_TO\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableDiseases.DISEASE_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'DISEASE_CATEGORY_ID\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiseases.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDiseases.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiseases.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiseases.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDiseases.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDiseases.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDiseases.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDiseases.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORY_IDNull() {
                return this.IsNull(this.tableDiseases.DISEASE_CATEGORY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORY_IDNull() {
                this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow[] GetMEDICAL_NOTESRows() {
                if ((this.Table.ChildRelations["ICD10SMEDICAL_NOTES"] == null)) {
                    return new Medical_NotesRow[0];
                }
                else {
                    return ((Medical_NotesRow[])(base.GetChildRows(this.Table.ChildRelations["ICD10SMEDICAL_NOTES"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonStatesRow : global::System.Data.DataRow {
            private PersonStatesDataTable tablePersonStates;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonStatesRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tablePersonStates = ((PersonStatesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonStates.IDColumn]));
                }
                set {
                    this[this.tablePersonStates.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonStates.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'CODE\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonStates.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'DESCRIPTION\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonStates.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_FROM\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonStates.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_TO\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonStates.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePersonStates.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonStates.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonStates.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePersonStates.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePersonStates.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePersonStates.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePersonStates.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow[] GetMedicalNotesRows() {
                if ((this.Table.ChildRelations["PERSON_STATESMEDICAL_NOTES"] == null)) {
                    return new Medical_NotesRow[0];
                }
                else {
                    return ((Medical_NotesRow[])(base.GetChildRows(this.Table.ChildRelations["PERSON_STATESMEDICAL_NOTES"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpecialitiesRow : global::System.Data.DataRow {
            private SpecialitiesDataTable tableSpecialities;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableSpecialities = ((SpecialitiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSpecialities.IDColumn]));
                }
                set {
                    this[this.tableSpecialities.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSpecialities.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'CODE\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSpecialities.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'NAME\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSpecialities.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSpecialities.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSpecialities.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSpecialities.NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSpecialities.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSpecialities.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSpecialities.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSpecialities.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow[] GetMEDICAL_NOTESRows() {
                if ((this.Table.ChildRelations["SPECIALITIESMEDICAL_NOTES"] == null)) {
                    return new Medical_NotesRow[0];
                }
                else {
                    return ((Medical_NotesRow[])(base.GetChildRows(this.Table.ChildRelations["SPECIALITIESMEDICAL_NOTES"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            private OrgUnitsDataTable tableOrgUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ENTITY_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'ENTITY_LEVEL\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ENTITY_LEVELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'PARENT_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.PARENT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits.NAMEColumn);
            }
        }
    }
}
#pragma warning restore 1591
