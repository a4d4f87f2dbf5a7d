#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        public partial class RecHospitalizationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecHospitalizatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HOSPITALIZATION_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableRecHospitalization.HOSPITALIZATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_DAYS\' in table \'RecHospitalization\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.HOSPITALIZATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HOSPITALIZATION_IN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecHospitalization.HOSPITALIZATION_IN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_IN_DATE\' in table \'RecHospitalization\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.HOSPITALIZATION_IN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HOSPITALIZATION_OUT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecHospitalization.HOSPITALIZATION_OUT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_OUT_DATE\' in table \'RecHospitalization\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.HOSPITALIZATION_OUT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableRecHospitalization.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'RecHospitalization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.IS_VALIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATIENT_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableRecHospitalization.PATIENT_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_TARIFF\' in table \'RecHospitalization\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.PATIENT_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIH_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableRecHospitalization.CIH_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIH_TARIFF\' in table \'RecHospitalization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.CIH_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SECTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecHospitalization.SECTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SECTION_ID\' in table \'RecHospitalization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecHospitalization.SECTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecHospitalization"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecHospitalization"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_DAYSNull() {
                return this.IsNull(this.tableRecHospitalization.HOSPITALIZATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_DAYSNull() {
                this[this.tableRecHospitalization.HOSPITALIZATION_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_IN_DATENull() {
                return this.IsNull(this.tableRecHospitalization.HOSPITALIZATION_IN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_IN_DATENull() {
                this[this.tableRecHospitalization.HOSPITALIZATION_IN_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_OUT_DATENull() {
                return this.IsNull(this.tableRecHospitalization.HOSPITALIZATION_OUT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_OUT_DATENull() {
                this[this.tableRecHospitalization.HOSPITALIZATION_OUT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableRecHospitalization.IS_VALIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableRecHospitalization.IS_VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_TARIFFNull() {
                return this.IsNull(this.tableRecHospitalization.PATIENT_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_TARIFFNull() {
                this[this.tableRecHospitalization.PATIENT_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIH_TARIFFNull() {
                return this.IsNull(this.tableRecHospitalization.CIH_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIH_TARIFFNull() {
                this[this.tableRecHospitalization.CIH_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECTION_IDNull() {
                return this.IsNull(this.tableRecHospitalization.SECTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECTION_IDNull() {
                this[this.tableRecHospitalization.SECTION_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecPrescriptionsListRow : global::System.Data.DataRow {
            
            private RecPrescriptionsListDataTable tableRecPrescriptionsList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecPrescriptionsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecPrescriptionsList = ((RecPrescriptionsListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecPrescriptionsList.IDColumn]));
                }
                set {
                    this[this.tableRecPrescriptionsList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'RecPrescriptionsList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'RecPrescriptionsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecPrescriptionsList.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'RecPrescriptionsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.PHYSICIAN_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_STENCIL_NO\' in table \'RecPrescriptionsList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PHYSICIAN_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.PHYSICIAN_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_CONTRACT_NO\' in table \'RecPrescriptionsList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PHYSICIAN_CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_PID {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.PERSON_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_PID\' in table \'RecPrescriptionsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PERSON_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.PERSON_LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'RecPrescriptionsList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PERSON_LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.PERSON_FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'RecPrescriptionsList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PERSON_FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.NHP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'RecPrescriptionsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'RecPrescriptionsList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_STATE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.PERSON_STATE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE_ID\' in table \'RecPrescriptionsList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PERSON_STATE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESCRIPTION_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.PRESCRIPTION_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_TYPE_ID\' in table \'RecPrescriptionsList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PRESCRIPTION_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_EXAMINATION_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.MEDICAL_EXAMINATION_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_EXAMINATION_REGISTER_NO\' in table \'RecPrescri" +
                                "ptionsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.MEDICAL_EXAMINATION_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOMMENDED_BY_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.RECOMMENDED_BY_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_BY_STENCIL_NO\' in table \'RecPrescriptions" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.RECOMMENDED_BY_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.DIAGNOSTICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC\' in table \'RecPrescriptionsList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.DIAGNOSTICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DIAG_AUTO_COMPLETE {
                get {
                    try {
                        return ((bool)(this[this.tableRecPrescriptionsList.DIAG_AUTO_COMPLETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAG_AUTO_COMPLETE\' in table \'RecPrescriptionsList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.DIAG_AUTO_COMPLETEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INCORECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tableRecPrescriptionsList.INCORECT_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORECT_DATA\' in table \'RecPrescriptionsList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.INCORECT_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecPrescriptionsList.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'RecPrescriptionsList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableRecPrescriptionsList.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'RecPrescriptionsList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool APPROVED_BY_COMISSION {
                get {
                    try {
                        return ((bool)(this[this.tableRecPrescriptionsList.APPROVED_BY_COMISSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVED_BY_COMISSION\' in table \'RecPrescriptionsL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.APPROVED_BY_COMISSIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_DAYS_TREATMENT {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.NO_DAYS_TREATMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DAYS_TREATMENT\' in table \'RecPrescriptionsList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.NO_DAYS_TREATMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableRecPrescriptionsList.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'RecPrescriptionsList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'RecPrescriptionsList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FOREIGN_PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.FOREIGN_PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'RecPrescriptionsList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.FOREIGN_PERSON_IDColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of RECEIVED_MEDICAL_NOTE_ID field. 
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPrescriptionsList.RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECEIVED_MEDICAL_NOTE_ID\' in table \'RecPrescriptionsL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPrescriptionsList.RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }

            /// <summary>
            ///Represents the strongly named DataRow containing related data.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["PRESCRIPTIONS_PERSONS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PRESCRIPTIONS_PERSONS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableRecPrescriptionsList.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableRecPrescriptionsList.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableRecPrescriptionsList.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableRecPrescriptionsList.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableRecPrescriptionsList.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableRecPrescriptionsList.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_STENCIL_NONull() {
                return this.IsNull(this.tableRecPrescriptionsList.PHYSICIAN_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_STENCIL_NONull() {
                this[this.tableRecPrescriptionsList.PHYSICIAN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_CONTRACT_NONull() {
                return this.IsNull(this.tableRecPrescriptionsList.PHYSICIAN_CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_CONTRACT_NONull() {
                this[this.tableRecPrescriptionsList.PHYSICIAN_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_PIDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.PERSON_PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_PIDNull() {
                this[this.tableRecPrescriptionsList.PERSON_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tableRecPrescriptionsList.PERSON_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tableRecPrescriptionsList.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tableRecPrescriptionsList.PERSON_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableRecPrescriptionsList.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.NHP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tableRecPrescriptionsList.NHP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.ORG_UNIT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableRecPrescriptionsList.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_STATE_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.PERSON_STATE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_STATE_IDNull() {
                this[this.tableRecPrescriptionsList.PERSON_STATE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_TYPE_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.PRESCRIPTION_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_TYPE_IDNull() {
                this[this.tableRecPrescriptionsList.PRESCRIPTION_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_EXAMINATION_REGISTER_NONull() {
                return this.IsNull(this.tableRecPrescriptionsList.MEDICAL_EXAMINATION_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_EXAMINATION_REGISTER_NONull() {
                this[this.tableRecPrescriptionsList.MEDICAL_EXAMINATION_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_BY_STENCIL_NONull() {
                return this.IsNull(this.tableRecPrescriptionsList.RECOMMENDED_BY_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_BY_STENCIL_NONull() {
                this[this.tableRecPrescriptionsList.RECOMMENDED_BY_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTICNull() {
                return this.IsNull(this.tableRecPrescriptionsList.DIAGNOSTICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTICNull() {
                this[this.tableRecPrescriptionsList.DIAGNOSTICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAG_AUTO_COMPLETENull() {
                return this.IsNull(this.tableRecPrescriptionsList.DIAG_AUTO_COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAG_AUTO_COMPLETENull() {
                this[this.tableRecPrescriptionsList.DIAG_AUTO_COMPLETEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
