#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SickLeaveCertificatesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAGIOUS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.CONTAGIOUS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.CONTAGIOUS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_DEPARTMENT {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.HOSPITAL_DEPARTMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_DEPARTMENT\' in table \'SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.AMB_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_ISSUE_DATE\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.AMB_ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.AMB_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_FROM\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.AMB_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.AMB_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_TO\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.AMB_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.AMB_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_CODE\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.AMB_DIAG_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.AMB_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_TYPE\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.AMB_DIAG_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.EXT_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXT_ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.EXT_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXT_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.EXT_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXT_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.EXT_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'SickLeaveCertificates\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXT_DIAG_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.EXT_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'SickLeaveCertificates\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXT_DIAG_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_CERT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.EXPERT_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXPERT_CERT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPERT_CERT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaveCertificates.EXPERT_CERT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'SickLeaveCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXPERT_CERT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.EXPERT_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EXPERT_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERN_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.MATERN_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'SickLeaveCertificates\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.MATERN_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHIEF_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.CHIEF_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.CHIEF_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CONTINUATION {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveCertificates.IS_CONTINUATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'SickLeaveCertificates\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.IS_CONTINUATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.CONT_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'SickLeaveCertificates\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.CONT_SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.CONT_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.CONT_SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUPLICATED_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.DUPLICATED_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'SickLeaveCertificates\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.DUPLICATED_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveCertificates.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeaveCertificate" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeaveCertificate" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_REPORTED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveCertificates.IS_REPORTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'SickLeaveCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.IS_REPORTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeaveCertificates\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_SERIA {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.D_SERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.D_SERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_NUMAR {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.D_NUMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.D_NUMARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.BISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.BISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_IDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.CONVENTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_IDNull() {
                this[this.tableSickLeaveCertificates.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableSickLeaveCertificates.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableSickLeaveCertificates.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableSickLeaveCertificates.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableSickLeaveCertificates.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableSickLeaveCertificates.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableSickLeaveCertificates.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableSickLeaveCertificates.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableSickLeaveCertificates.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableSickLeaveCertificates.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_IDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.INDEMNIFICATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_IDNull() {
                this[this.tableSickLeaveCertificates.INDEMNIFICATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMERGENCY_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.EMERGENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMERGENCY_CODENull() {
                this[this.tableSickLeaveCertificates.EMERGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.CONTAGIOUS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableSickLeaveCertificates.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NONull() {
                this[this.tableSickLeaveCertificates.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_DEPARTMENTNull() {
                return this.IsNull(this.tableSickLeaveCertificates.HOSPITAL_DEPARTMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_DEPARTMENTNull() {
                this[this.tableSickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_ISSUE_DATENull() {
                return this.IsNull(this.tableSickLeaveCertificates.AMB_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_ISSUE_DATENull() {
                this[this.tableSickLeaveCertificates.AMB_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_FROMNull() {
                return this.IsNull(this.tableSickLeaveCertificates.AMB_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_FROMNull() {
                this[this.tableSickLeaveCertificates.AMB_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_TONull() {
                return this.IsNull(this.tableSickLeaveCertificates.AMB_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_TONull() {
                this[this.tableSickLeaveCertificates.AMB_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.AMB_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_CODENull() {
                this[this.tableSickLeaveCertificates.AMB_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_TYPENull() {
                return this.IsNull(this.tableSickLeaveCertificates.AMB_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_TYPENull() {
                this[this.tableSickLeaveCertificates.AMB_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_ISSUE_DATENull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXT_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_ISSUE_DATENull() {
                this[this.tableSickLeaveCertificates.EXT_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_FROMNull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXT_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_FROMNull() {
                this[this.tableSickLeaveCertificates.EXT_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_TONull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXT_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_TONull() {
                this[this.tableSickLeaveCertificates.EXT_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXT_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_CODENull() {
                this[this.tableSickLeaveCertificates.EXT_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_TYPENull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXT_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_TYPENull() {
                this[this.tableSickLeaveCertificates.EXT_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXPERT_CERT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableSickLeaveCertificates.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_DATENull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXPERT_CERT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_DATENull() {
                this[this.tableSickLeaveCertificates.EXPERT_CERT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_STENCIL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.EXPERT_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_STENCIL_NONull() {
                this[this.tableSickLeaveCertificates.EXPERT_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERN_STENCIL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.MATERN_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERN_STENCIL_NONull() {
                this[this.tableSickLeaveCertificates.MATERN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHIEF_STENCIL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.CHIEF_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHIEF_STENCIL_NONull() {
                this[this.tableSickLeaveCertificates.CHIEF_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CONTINUATIONNull() {
                return this.IsNull(this.tableSickLeaveCertificates.IS_CONTINUATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CONTINUATIONNull() {
                this[this.tableSickLeaveCertificates.IS_CONTINUATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_CODENull() {
                return this.IsNull(this.tableSickLeaveCertificates.CONT_SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_CODENull() {
                this[this.tableSickLeaveCertificates.CONT_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_NONull() {
                return this.IsNull(this.tableSickLeaveCertificates.CONT_SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_NONull() {
                this[this.tableSickLeaveCertificates.CONT_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
