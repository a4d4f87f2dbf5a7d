namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HospitalizationListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHospitalizationList.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITALIZATION_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.HOSPITALIZATION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'HospitalizationList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.HOSPITALIZATION_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHospitalizationList.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHospitalizationList.CLOSE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.CLOSE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableHospitalizationList.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HD_INIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHospitalizationList.HD_INIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_INIT_DATE\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.HD_INIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DP_INIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHospitalizationList.DP_INIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DP_INIT_DATE\' in table \'HospitalizationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitalizationList.DP_INIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHospitalizationList.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHospitalizationList.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableHospitalizationList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableHospitalizationList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableHospitalizationList.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableHospitalizationList.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableHospitalizationList.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableHospitalizationList.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableHospitalizationList.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableHospitalizationList.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_NUMBERNull() {
                return this.IsNull(this.tableHospitalizationList.HOSPITALIZATION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_NUMBERNull() {
                this[this.tableHospitalizationList.HOSPITALIZATION_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableHospitalizationList.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableHospitalizationList.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_DATENull() {
                return this.IsNull(this.tableHospitalizationList.CLOSE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_DATENull() {
                this[this.tableHospitalizationList.CLOSE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableHospitalizationList.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableHospitalizationList.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_INIT_DATENull() {
                return this.IsNull(this.tableHospitalizationList.HD_INIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_INIT_DATENull() {
                this[this.tableHospitalizationList.HD_INIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_INIT_DATENull() {
                return this.IsNull(this.tableHospitalizationList.DP_INIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDP_INIT_DATENull() {
                this[this.tableHospitalizationList.DP_INIT_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HEMODIALISESRow : global::System.Data.DataRow {
            
            private HEMODIALISESDataTable tableHEMODIALISES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEMODIALISESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEMODIALISES = ((HEMODIALISESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableHEMODIALISES.IDColumn]));
                }
                set {
                    this[this.tableHEMODIALISES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HEMODIALISES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHEMODIALISES.DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'HEMODIALISES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMODIALISES.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HEMODIALISE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHEMODIALISES.HEMODIALISE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMODIALISE_TYPE\' in table \'HEMODIALISES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMODIALISES.HEMODIALISE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOSPITALIZATIONRow HOSPITALIZATIONRow {
                get {
                    return ((HOSPITALIZATIONRow)(this.GetParentRow(this.Table.ParentRelations["FK_HOSPITALIZATION_HEMODIALISES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HOSPITALIZATION_HEMODIALISES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableHEMODIALISES.DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableHEMODIALISES.DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMODIALISE_TYPENull() {
                return this.IsNull(this.tableHEMODIALISES.HEMODIALISE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMODIALISE_TYPENull() {
                this[this.tableHEMODIALISES.HEMODIALISE_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSONSRow : global::System.Data.DataRow {
            
            private PERSONSDataTable tablePERSONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSONS = ((PERSONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    return ((int)(this[this.tablePERSONS.PERSON_IDColumn]));
                }
                set {
                    this[this.tablePERSONS.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSONS.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSONS.DECEASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.DECEASE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSONS.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.BLOOD_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.BLOOD_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_RH {
                get {
                    try {
                        return ((string)(this[this.tablePERSONS.BLOOD_RHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_RH\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.BLOOD_RHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORGANS_DONATION {
                get {
                    try {
                        return ((bool)(this[this.tablePERSONS.ORGANS_DONATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.ORGANS_DONATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_DIPLOMAT {
                get {
                    try {
                        return ((bool)(this[this.tablePERSONS.IS_DIPLOMATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSONS.IS_DIPLOMATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePERSONS.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePERSONS.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePERSONS.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePERSONS.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePERSONS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePERSONS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePERSONS.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePERSONS.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePERSONS.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePERSONS.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePERSONS.DECEASE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePERSONS.DECEASE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tablePERSONS.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tablePERSONS.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePERSONS.BLOOD_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePERSONS.BLOOD_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_RHNull() {
                return this.IsNull(this.tablePERSONS.BLOOD_RHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_RHNull() {
                this[this.tablePERSONS.BLOOD_RHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANS_DONATIONNull() {
                return this.IsNull(this.tablePERSONS.ORGANS_DONATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANS_DONATIONNull() {
                this[this.tablePERSONS.ORGANS_DONATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIPLOMATNull() {
                return this.IsNull(this.tablePERSONS.IS_DIPLOMATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIPLOMATNull() {
                this[this.tablePERSONS.IS_DIPLOMATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOSPITALIZATIONRow[] GetHOSPITALIZATIONRows() {
                if ((this.Table.ChildRelations["PERSONS_HOSPITALIZATION"] == null)) {
                    return new HOSPITALIZATIONRow[0];
                }
                else {
                    return ((HOSPITALIZATIONRow[])(this.GetChildRows(this.Table.ChildRelations["PERSONS_HOSPITALIZATION"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_STATESRow : global::System.Data.DataRow {
            
            private PERSON_STATESDataTable tablePERSON_STATES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_STATESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_STATES = ((PERSON_STATESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePERSON_STATES.IDColumn]));
                }
                set {
                    this[this.tablePERSON_STATES.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_STATES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_STATES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_STATES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_STATES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePERSON_STATES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePERSON_STATES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePERSON_STATES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePERSON_STATES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            
            private PHYSICIANSDataTable tablePHYSICIANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePHYSICIANS.IDColumn]));
                }
                set {
                    this[this.tablePHYSICIANS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.PIDColumn] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
