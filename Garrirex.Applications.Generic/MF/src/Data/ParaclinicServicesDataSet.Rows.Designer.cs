#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PhysiciansRow : global::System.Data.DataRow {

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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractsRow : global::System.Data.DataRow {
            
            private ContractsDataTable tableContracts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContracts = ((ContractsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableContracts.IDColumn]));
                }
                set {
                    this[this.tableContracts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableContracts.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableContracts.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableContracts.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableContracts.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableContracts.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableContracts.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableContracts.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableContracts.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableContracts.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableContracts.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableContracts.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableContracts.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableContracts.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableContracts.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableContracts.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParaclinicServicesRow : global::System.Data.DataRow {
            
            private ParaclinicServicesDataTable tableParaclinicServices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParaclinicServices = ((ParaclinicServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableParaclinicServices.IDColumn]));
                }
                set {
                    this[this.tableParaclinicServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.CONTRACT_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NUMBER\' in table \'ParaclinicServices\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CONTRACT_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_NOTE_SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NO\' in table \'ParaclinicServices\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_NOTE_SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NUMBER\' in table \'ParaclinicServices\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicServices.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ParaclinicServices\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_NOTE_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.MEDICAL_NOTE_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_STENCIL_NO\' in table \'ParaclinicServices\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_NOTE_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.MEDICAL_NOTE_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_CONTRACT_NO\' in table \'ParaclinicServices\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_NOTE_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_NOTE_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DISEASE_ID\' in table \'ParaclinicServices\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_DISEASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicServices.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicServices.SERVICE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TIME\' in table \'ParaclinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.SERVICE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCTOR_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR_STENCIL_NO\' in table \'ParaclinicServices\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'ParaclinicServices\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PERSON_CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.PATIENT_FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_FIRST_NAME\' in table \'ParaclinicServices\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PATIENT_FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.PATIENT_LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LAST_NAME\' in table \'ParaclinicServices\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PATIENT_LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ParaclinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LABORATORY_SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_ID\' in table \'ParaclinicServices\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACT_PHASE {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.CONTRACT_PHASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_PHASE\' in table \'ParaclinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CONTRACT_PHASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicServices.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'ParaclinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool URGENCY {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.URGENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URGENCY\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.URGENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REGISTER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicServices.REGISTER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_DATE\' in table \'ParaclinicServices\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REGISTER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COCKROFT_GAULT_FORMULA {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_GAULT_FORMULA\' in table \'ParaclinicServices\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CG_FRM_PARAM_AGE {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_AGE\' in table \'ParaclinicServices\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CG_FRM_PARAM_WEIGHT {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_WEIGHT\' in table \'ParaclinicServices\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CG_FRM_PARAM_FEMALE {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_FEMALE\' in table \'ParaclinicServices\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ON_DEMAND {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.ON_DEMANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ON_DEMAND\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.ON_DEMANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LAST_OPTION {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.LAST_OPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_OPTION\' in table \'ParaclinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.LAST_OPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool REFFERED_BY_PC {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.REFFERED_BY_PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_PC\' in table \'ParaclinicServices\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REFFERED_BY_PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_PACKAGE_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_ID\' in table \'ParaclinicServices\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CG_FRM_PARAM_FG {
                get {
                    try {
                        return ((double)(this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_FG\' in table \'ParaclinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicServices.PATIENT_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_SOURCE\' in table \'ParaclinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PATIENT_SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_NOTE_SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SPECIALITY_ID\' in table \'ParaclinicService" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicServices" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.IS_VALIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
