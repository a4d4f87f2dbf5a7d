namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        public partial class PHYSICIANSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePHYSICIANS.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePHYSICIANS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePHYSICIANS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORG_UNITSRow : global::System.Data.DataRow {
            
            private ORG_UNITSDataTable tableORG_UNITS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableORG_UNITS.IDColumn]));
                }
                set {
                    this[this.tableORG_UNITS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableORG_UNITS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableORG_UNITS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableORG_UNITS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableORG_UNITS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableORG_UNITS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableORG_UNITS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableORG_UNITS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableORG_UNITS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableORG_UNITS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableORG_UNITS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTRACTSRow : global::System.Data.DataRow {
            
            private CONTRACTSDataTable tableCONTRACTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTRACTS = ((CONTRACTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCONTRACTS.IDColumn]));
                }
                set {
                    this[this.tableCONTRACTS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIAN_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.PHYSICIAN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.PHYSICIAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTS.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tableCONTRACTS.HD_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.HD_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DP_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tableCONTRACTS.DP_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DP_TARIFF\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.DP_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NO_CONTRACTED_PERS_HD {
                get {
                    try {
                        return ((short)(this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_HD\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NO_CONTRACTED_PERS_DP {
                get {
                    try {
                        return ((short)(this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_DP\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_CONTRACTED_SESSIONS_HD {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_SESSIONS_HD\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTS.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPERVISOR_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTS.SUPERVISOR_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUPERVISOR_STENCIL_NO\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.SUPERVISOR_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTS.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_CONTRACTED_PERS_HDO {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_HDO\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_CONTRACTED_PERS_DPA {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_DPA\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_CONTRACTED_SESSIONS_HDO {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_SESSIONS_HDO\' in table \'CONTRACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCONTRACTS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCONTRACTS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_IDNull() {
                return this.IsNull(this.tableCONTRACTS.PHYSICIAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_IDNull() {
                this[this.tableCONTRACTS.PHYSICIAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableCONTRACTS.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableCONTRACTS.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableCONTRACTS.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableCONTRACTS.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TARIFFNull() {
                return this.IsNull(this.tableCONTRACTS.HD_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TARIFFNull() {
                this[this.tableCONTRACTS.HD_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_TARIFFNull() {
                return this.IsNull(this.tableCONTRACTS.DP_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDP_TARIFFNull() {
                this[this.tableCONTRACTS.DP_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCONTRACTS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCONTRACTS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCONTRACTS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCONTRACTS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_PERS_HDNull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_PERS_HDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_PERS_HDNull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_PERS_DPNull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_PERS_DPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_PERS_DPNull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_SESSIONS_HDNull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_SESSIONS_HDNull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableCONTRACTS.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableCONTRACTS.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPERVISOR_STENCIL_NONull() {
                return this.IsNull(this.tableCONTRACTS.SUPERVISOR_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPERVISOR_STENCIL_NONull() {
                this[this.tableCONTRACTS.SUPERVISOR_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableCONTRACTS.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tableCONTRACTS.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_PERS_HDONull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_PERS_HDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_PERS_HDONull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_PERS_HDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_PERS_DPANull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_PERS_DPAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_PERS_DPANull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_PERS_DPAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_SESSIONS_HDONull() {
                return this.IsNull(this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_SESSIONS_HDONull() {
                this[this.tableCONTRACTS.NO_CONTRACTED_SESSIONS_HDOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HOSPITALIZATION_NOTESRow : global::System.Data.DataRow {
            
            private HOSPITALIZATION_NOTESDataTable tableHOSPITALIZATION_NOTES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HOSPITALIZATION_NOTESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHOSPITALIZATION_NOTES = ((HOSPITALIZATION_NOTESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableHOSPITALIZATION_NOTES.IDColumn]));
                }
                set {
                    this[this.tableHOSPITALIZATION_NOTES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HOSPITALIZATION_NOTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_NOTES.DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'HOSPITALIZATION_NOTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOSPITALIZATION_NOTES.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableHOSPITALIZATION_NOTES.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTE\' in table \'HOSPITALIZATION_NOTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOSPITALIZATION_NOTES.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOSPITALIZATIONRow HOSPITALIZATIONRow {
                get {
                    return ((HOSPITALIZATIONRow)(this.GetParentRow(this.Table.ParentRelations["FK_HOSPITALIZATION_HOSPITALIZATION_NOTES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HOSPITALIZATION_HOSPITALIZATION_NOTES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableHOSPITALIZATION_NOTES.DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableHOSPITALIZATION_NOTES.DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableHOSPITALIZATION_NOTES.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableHOSPITALIZATION_NOTES.NOTEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
