namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet
    {
        public partial class RecReceivedMedicalNotesInvestigationsListRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotesInvestigationsList.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecReceivedMedicalNotesIn" +
                                "vestigationsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotesInvestigationsList.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_IDNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotesInvestigationsList.INVESTIGATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_IDNull() {
                this[this.tableRecReceivedMedicalNotesInvestigationsList.INVESTIGATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotesInvestigationsList.POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONNull() {
                this[this.tableRecReceivedMedicalNotesInvestigationsList.POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotesInvestigationsList.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableRecReceivedMedicalNotesInvestigationsList.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableRecReceivedMedicalNotesInvestigationsList.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableRecReceivedMedicalNotesInvestigationsList.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotesInvestigationsList.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecReceivedMedicalNotesInvestigationsList.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNoteInvestigationTypeRow : global::System.Data.DataRow
        {
            
            private MedicalNoteInvestigationTypeDataTable tableMedicalNoteInvestigationType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNoteInvestigationTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNoteInvestigationType.IDColumn]));
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CODE {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNoteInvestigationType.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalNoteInvestigationType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalNoteInvestigationType\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMedicalNoteInvestigationType.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMedicalNoteInvestigationType.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecConsultationRow : global::System.Data.DataRow
        {
            
            private RecConsultationDataTable tableRecConsultation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecConsultationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecConsultation = ((RecConsultationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecConsultation.IDColumn]));
                }
                set {
                    this[this.tableRecConsultation.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONSULTATION_PHYSICIAN_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecConsultation.CONSULTATION_PHYSICIAN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSULTATION_PHYSICIAN_ID\' in table \'RecConsultation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecConsultation.CONSULTATION_PHYSICIAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONSULTATION_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecConsultation.CONSULTATION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSULTATION_DATE\' in table \'RecConsultation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecConsultation.CONSULTATION_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableRecConsultation.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'RecConsultation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecConsultation.IS_VALIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSULTATION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecConsultation.CONSULTATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSULTATION_CODE\' in table \'RecConsultation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecConsultation.CONSULTATION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecConsultation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecConsultation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecConsultation"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSULTATION_PHYSICIAN_IDNull() {
                return this.IsNull(this.tableRecConsultation.CONSULTATION_PHYSICIAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSULTATION_PHYSICIAN_IDNull() {
                this[this.tableRecConsultation.CONSULTATION_PHYSICIAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSULTATION_DATENull() {
                return this.IsNull(this.tableRecConsultation.CONSULTATION_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSULTATION_DATENull() {
                this[this.tableRecConsultation.CONSULTATION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableRecConsultation.IS_VALIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableRecConsultation.IS_VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSULTATION_CODENull() {
                return this.IsNull(this.tableRecConsultation.CONSULTATION_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSULTATION_CODENull() {
                this[this.tableRecConsultation.CONSULTATION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : global::System.Data.DataRow
        {
            
            private PhysiciansDataTable tablePhysicians;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePhysicians.IDColumn]));
                }
                set {
                    this[this.tablePhysicians.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicians.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicians.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePhysicians.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePhysicians.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePhysicians.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePhysicians.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePhysicians.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePhysicians.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePhysicians.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePhysicians.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePhysicians.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePhysicians.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePhysicians.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePhysicians.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePhysicians.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecDiagnosticInRow : global::System.Data.DataRow
        {
            
            private RecDiagnosticInDataTable tableRecDiagnosticIn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecDiagnosticInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecDiagnosticIn = ((RecDiagnosticInDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecDiagnosticIn.IDColumn]));
                }
                set {
                    this[this.tableRecDiagnosticIn.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecDiagnosticIn\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DIAGNOSTIC_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecDiagnosticIn.DIAGNOSTIC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'RecDiagnosticIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticIn.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecDiagnosticIn.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'RecDiagnosticIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticIn.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableRecDiagnosticIn.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'RecDiagnosticIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticIn.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_IDNull() {
                return this.IsNull(this.tableRecDiagnosticIn.DIAGNOSTIC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_IDNull() {
                this[this.tableRecDiagnosticIn.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableRecDiagnosticIn.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableRecDiagnosticIn.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableRecDiagnosticIn.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableRecDiagnosticIn.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecDiagnosticOutRow : global::System.Data.DataRow
        {
            
            private RecDiagnosticOutDataTable tableRecDiagnosticOut;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecDiagnosticOutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecDiagnosticOut = ((RecDiagnosticOutDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecDiagnosticOut.IDColumn]));
                }
                set {
                    this[this.tableRecDiagnosticOut.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecDiagnosticOut\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DIAGNOSTIC_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecDiagnosticOut.DIAGNOSTIC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'RecDiagnosticOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticOut.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecDiagnosticOut.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'RecDiagnosticOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticOut.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableRecDiagnosticOut.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'RecDiagnosticOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecDiagnosticOut.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_IDNull() {
                return this.IsNull(this.tableRecDiagnosticOut.DIAGNOSTIC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_IDNull() {
                this[this.tableRecDiagnosticOut.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableRecDiagnosticOut.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableRecDiagnosticOut.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableRecDiagnosticOut.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableRecDiagnosticOut.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecHospitalizationRow : global::System.Data.DataRow
        {
            
            private RecHospitalizationDataTable tableRecHospitalization;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecHospitalizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecHospitalization = ((RecHospitalizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecHospitalization.IDColumn]));
                }
                set {
                    this[this.tableRecHospitalization.IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
