namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParaclinicServicesRow : global::System.Data.DataRow {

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
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_OPTION\' in table \'ParaclinicServices\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_PC\' in table \'ParaclinicServices\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short REPORT_STATE {
                get {
                    try {
                        return ((short)(this[this.tableParaclinicServices.REPORT_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_STATE\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REPORT_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicServices.NHP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ANESTHESIA {
                get {
                    try {
                        return ((bool)(this[this.tableParaclinicServices.ANESTHESIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANESTHESIA\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.ANESTHESIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPSRow NHPSRow {
                get {
                    return ((NHPSRow)(this.GetParentRow(this.Table.ParentRelations["NHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedMedicalNotesRow ReceivedMedicalNotesRow {
                get {
                    return ((ReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["PID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECEIVE_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableParaclinicServices.RECEIVE_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECEIVE_MEDICAL_NOTE_IDNull() {
                this[this.tableParaclinicServices.RECEIVE_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NUMBERNull() {
                return this.IsNull(this.tableParaclinicServices.CONTRACT_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NUMBERNull() {
                this[this.tableParaclinicServices.CONTRACT_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURGENCYNull() {
                return this.IsNull(this.tableParaclinicServices.URGENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURGENCYNull() {
                this[this.tableParaclinicServices.URGENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableParaclinicServices.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableParaclinicServices.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TIMENull() {
                return this.IsNull(this.tableParaclinicServices.SERVICE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TIMENull() {
                this[this.tableParaclinicServices.SERVICE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCTOR_STENCIL_NONull() {
                return this.IsNull(this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCTOR_STENCIL_NONull() {
                this[this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_IDNull() {
                return this.IsNull(this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_IDNull() {
                this[this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableParaclinicServices.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableParaclinicServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableParaclinicServices.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableParaclinicServices.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_PHASENull() {
                return this.IsNull(this.tableParaclinicServices.CONTRACT_PHASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_PHASENull() {
                this[this.tableParaclinicServices.CONTRACT_PHASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableParaclinicServices.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableParaclinicServices.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableParaclinicServices.REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NONull() {
                this[this.tableParaclinicServices.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_DATENull() {
                return this.IsNull(this.tableParaclinicServices.REGISTER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_DATENull() {
                this[this.tableParaclinicServices.REGISTER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull() {
                return this.IsNull(this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull() {
                this[this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_AGENull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_AGENull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_WEIGHTNull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_WEIGHTNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_SCRNull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_SCRNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_FGNull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_FGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_FGNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_FEMALENull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_FEMALENull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_SOURCENull() {
                return this.IsNull(this.tableParaclinicServices.PATIENT_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_SOURCENull() {
                this[this.tableParaclinicServices.PATIENT_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsON_DEMANDNull() {
                return this.IsNull(this.tableParaclinicServices.ON_DEMANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetON_DEMANDNull() {
                this[this.tableParaclinicServices.ON_DEMANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_OPTIONNull() {
                return this.IsNull(this.tableParaclinicServices.LAST_OPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_OPTIONNull() {
                this[this.tableParaclinicServices.LAST_OPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_PCNull() {
                return this.IsNull(this.tableParaclinicServices.REFFERED_BY_PCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_PCNull() {
                this[this.tableParaclinicServices.REFFERED_BY_PCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGE_IDNull() {
                return this.IsNull(this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGE_IDNull() {
                this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableParaclinicServices.IS_VALIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableParaclinicServices.IS_VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_STATENull() {
                return this.IsNull(this.tableParaclinicServices.REPORT_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_STATENull() {
                this[this.tableParaclinicServices.REPORT_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tableParaclinicServices.NHP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tableParaclinicServices.NHP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANESTHESIANull() {
                return this.IsNull(this.tableParaclinicServices.ANESTHESIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANESTHESIANull() {
                this[this.tableParaclinicServices.ANESTHESIAColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATIENT_INVESTIGATIONSRow : global::System.Data.DataRow {
            private PATIENT_INVESTIGATIONSDataTable tablePATIENT_INVESTIGATIONS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATIENT_INVESTIGATIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePATIENT_INVESTIGATIONS = ((PATIENT_INVESTIGATIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePATIENT_INVESTIGATIONS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PATIENT_INVESTIGATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVESTIGATIONS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePATIENT_INVESTIGATIONS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePATIENT_INVESTIGATIONS.CODEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPSRow : global::System.Data.DataRow {
            private NHPSDataTable tableNHPS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPS = ((NHPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNHPS.IDColumn]));
                }
                set {
                    this[this.tableNHPS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNHPS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNHPS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableNHPS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableNHPS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableNHPS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableNHPS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHPS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHPS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow[] GetParaclinicServicesRows() {
                if ((this.Table.ChildRelations["NHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS"] == null)) {
                    return new ParaclinicServicesRow[0];
                }
                else {
                    return ((ParaclinicServicesRow[])(base.GetChildRows(this.Table.ChildRelations["NHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS"])));
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]

        public partial class LaboratoriesServicesTarrifsRow : global::System.Data.DataRow {
            private LaboratoriesServicesTarrifsDataTable tableLaboratoriesServicesTarrifs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoriesServicesTarrifsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLaboratoriesServicesTarrifs = ((LaboratoriesServicesTarrifsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableLaboratoriesServicesTarrifs.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServicesTarrifs.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServicesTarrifs.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServicesTarrifs.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COCKROFT_FLG {
                get {
                    try {
                        return ((bool)(this[this.tableLaboratoriesServicesTarrifs.COCKROFT_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_FLG\' in table \'LaboratoriesServicesTarrifs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.COCKROFT_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'LaboratoriesServicesTarrifs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'LaboratoriesServicesTarrifs\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableLaboratoriesServicesTarrifs.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'LaboratoriesServicesTarrifs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SERVICE_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableLaboratoriesServicesTarrifs.SERVICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE\' in table \'LaboratoriesServicesTarrifs\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.SERVICE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableLaboratoriesServicesTarrifs.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'LaboratoriesServicesTarrifs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableLaboratoriesServicesTarrifs.NHP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'LaboratoriesServicesTarrifs\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool REC_BY_PC {
                get {
                    try {
                        return ((bool)(this[this.tableLaboratoriesServicesTarrifs.REC_BY_PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_BY_PC\' in table \'LaboratoriesServicesTarrifs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServicesTarrifs.REC_BY_PCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
