#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {

        public partial class RecPrescriptionsListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORECT_DATANull() {
                return this.IsNull(this.tableRecPrescriptionsList.INCORECT_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORECT_DATANull() {
                this[this.tableRecPrescriptionsList.INCORECT_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableRecPrescriptionsList.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableRecPrescriptionsList.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableRecPrescriptionsList.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableRecPrescriptionsList.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVED_BY_COMISSIONNull() {
                return this.IsNull(this.tableRecPrescriptionsList.APPROVED_BY_COMISSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVED_BY_COMISSIONNull() {
                this[this.tableRecPrescriptionsList.APPROVED_BY_COMISSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DAYS_TREATMENTNull() {
                return this.IsNull(this.tableRecPrescriptionsList.NO_DAYS_TREATMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DAYS_TREATMENTNull() {
                this[this.tableRecPrescriptionsList.NO_DAYS_TREATMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableRecPrescriptionsList.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableRecPrescriptionsList.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableRecPrescriptionsList.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.FOREIGN_PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                this[this.tableRecPrescriptionsList.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecPrescriptionsList.RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecPrescriptionsList.RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ICD10SRow : global::System.Data.DataRow {
            
            private ICD10SDataTable tableICD10S;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ICD10SRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableICD10S = ((ICD10SDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableICD10S.IDColumn]));
                }
                set {
                    this[this.tableICD10S.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableICD10S.DISEASE_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DISEASE_CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableICD10S.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableICD10S.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableICD10S.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableICD10S.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableICD10S.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableICD10S.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableICD10S.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableICD10S.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORY_IDNull() {
                return this.IsNull(this.tableICD10S.DISEASE_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORY_IDNull() {
                this[this.tableICD10S.DISEASE_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecPerfomedServicesListRow : global::System.Data.DataRow {
            
            private RecPerfomedServicesListDataTable tableRecPerfomedServicesList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecPerfomedServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecPerfomedServicesList = ((RecPerfomedServicesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecPerfomedServicesList.IDColumn]));
                }
                set {
                    this[this.tableRecPerfomedServicesList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecPerfomedServicesList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMPLOYEE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPerfomedServicesList.EMPLOYEE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_ID\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.EMPLOYEE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecPerfomedServicesList.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecPerfomedServicesList.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIH_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableRecPerfomedServicesList.CIH_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIH_TARIFF\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.CIH_TARIFFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATIENT_TARIFF
            {
                get {
                    try {
                        return ((decimal)(this[this.tableRecPerfomedServicesList.PATIENT_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_TARIFF\' in table \'RecPerfomedServicesList\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableRecPerfomedServicesList.PATIENT_TARIFFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    try {
                        return ((decimal)(this[this.tableRecPerfomedServicesList.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableRecPerfomedServicesList.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'RecPerfomedServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.IS_VALIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIANS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.PHYSICIANS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_NAME\' in table \'RecPerfomedServicesList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.PHYSICIANS_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIANS_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.PHYSICIANS_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_STENCIL_NO\' in table \'RecPerfomedServicesList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.PHYSICIANS_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIANS_PID {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.PHYSICIANS_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_PID\' in table \'RecPerfomedServicesList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.PHYSICIANS_PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.SERVICES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICES_CODE\' in table \'RecPerfomedServicesList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.SERVICES_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.SERVICES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICES_NAME\' in table \'RecPerfomedServicesList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.SERVICES_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSISTANT_PID {
                get {
                    try {
                        return ((string)(this[this.tableRecPerfomedServicesList.ASSISTANT_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSISTANT_PID\' in table \'RecPerfomedServicesList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRecPerfomedServicesList.ASSISTANT_PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
                get {
                    return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYEE_IDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.EMPLOYEE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYEE_IDNull() {
                this[this.tableRecPerfomedServicesList.EMPLOYEE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableRecPerfomedServicesList.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableRecPerfomedServicesList.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableRecPerfomedServicesList.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIH_TARIFFNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.CIH_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIH_TARIFFNull() {
                this[this.tableRecPerfomedServicesList.CIH_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_TARIFFNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.PATIENT_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_TARIFFNull() {
                this[this.tableRecPerfomedServicesList.PATIENT_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableRecPerfomedServicesList.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.IS_VALIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableRecPerfomedServicesList.IS_VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_NAMENull() {
                return this.IsNull(this.tableRecPerfomedServicesList.PHYSICIANS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_NAMENull() {
                this[this.tableRecPerfomedServicesList.PHYSICIANS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_STENCIL_NONull() {
                return this.IsNull(this.tableRecPerfomedServicesList.PHYSICIANS_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_STENCIL_NONull() {
                this[this.tableRecPerfomedServicesList.PHYSICIANS_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_PIDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.PHYSICIANS_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_PIDNull() {
                this[this.tableRecPerfomedServicesList.PHYSICIANS_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICES_CODENull() {
                return this.IsNull(this.tableRecPerfomedServicesList.SERVICES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICES_CODENull() {
                this[this.tableRecPerfomedServicesList.SERVICES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICES_NAMENull() {
                return this.IsNull(this.tableRecPerfomedServicesList.SERVICES_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICES_NAMENull() {
                this[this.tableRecPerfomedServicesList.SERVICES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSISTANT_PIDNull() {
                return this.IsNull(this.tableRecPerfomedServicesList.ASSISTANT_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSISTANT_PIDNull() {
                this[this.tableRecPerfomedServicesList.ASSISTANT_PIDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecMedicalNotesListRow : global::System.Data.DataRow {
            
            private RecMedicalNotesListDataTable tableRecMedicalNotesList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecMedicalNotesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecMedicalNotesList = ((RecMedicalNotesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecMedicalNotesList.IDColumn]));
                }
                set {
                    this[this.tableRecMedicalNotesList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecMedicalNotesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecMedicalNotesList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'RecMedicalNotesList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'RecMedicalNotesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'RecMedicalNotesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'RecMedicalNotesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'RecMedicalNotesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecMedicalNotesList.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'RecMedicalNotesList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.MEDICAL_NOTE_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableRecMedicalNotesList.INVESTIGATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'RecMedicalNotesList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.INVESTIGATION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableRecMedicalNotesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'RecMedicalNotesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecMedicalNotesList.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'RecMedicalNotesList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRecMedicalNotesList.PERSON_CATEGORY_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
