namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    using System;
    
    
    public partial class CrystalReportDataSet {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecapitulatieCapitatieRow : global::System.Data.DataRow {
            
            private RecapitulatieCapitatieDataTable tableRecapitulatieCapitatie;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecapitulatieCapitatieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecapitulatieCapitatie = ((RecapitulatieCapitatieDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'RecapitulatieCapitatie\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.PhysicianIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZileLucratoare {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLucratoare\' in table \'RecapitulatieCapitatie\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZileLibere {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLibereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLibere\' in table \'RecapitulatieCapitatie\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLibereColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZileLucrate {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLucrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLucrate\' in table \'RecapitulatieCapitatie\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLucrateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.PhysicianIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                this[this.tableRecapitulatieCapitatie.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLucratoareNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLucratoareColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLucratoareNull() {
                this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLibereNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLibereColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLibereNull() {
                this[this.tableRecapitulatieCapitatie.ZileLibereColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLucrateNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLucrateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLucrateNull() {
                this[this.tableRecapitulatieCapitatie.ZileLucrateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class REPORT_SEQUENCESRow : global::System.Data.DataRow {
            
            private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORT_SEQUENCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Q_ReportHeaderRow : global::System.Data.DataRow {
            
            private Q_ReportHeaderDataTable tableQ_ReportHeader;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.OrgUnitNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.MedicNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.CompanyNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.LocalitatiColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judete {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.JudeteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judete\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.JudeteColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableQ_ReportHeader.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.MedicIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.STENCIL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorPID {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.DoctorPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorPID\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.DoctorPIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConventionSerialNo {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.ConventionSerialNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConventionSerialNo\' in table \'Q_ReportHeader\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.ConventionSerialNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Convention_Valid_from {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ReportHeader.Convention_Valid_fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Convention_Valid_from\' in table \'Q_ReportHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.Convention_Valid_fromColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Convention_Valid_to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ReportHeader.Convention_Valid_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Convention_Valid_to\' in table \'Q_ReportHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.Convention_Valid_toColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONVENTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_ReportHeader.CONVENTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.CONVENTION_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.ATTORNEYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.OrgUnitNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableQ_ReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.MedicNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableQ_ReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.CompanyNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableQ_ReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableQ_ReportHeader.LocalitatiColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableQ_ReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudeteNull() {
                return this.IsNull(this.tableQ_ReportHeader.JudeteColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudeteNull() {
                this[this.tableQ_ReportHeader.JudeteColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_ReportHeader.MedicIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_ReportHeader.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_ReportHeader.STENCIL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_ReportHeader.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorPIDNull() {
                return this.IsNull(this.tableQ_ReportHeader.DoctorPIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorPIDNull() {
                this[this.tableQ_ReportHeader.DoctorPIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConventionSerialNoNull() {
                return this.IsNull(this.tableQ_ReportHeader.ConventionSerialNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConventionSerialNoNull() {
                this[this.tableQ_ReportHeader.ConventionSerialNoColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvention_Valid_fromNull() {
                return this.IsNull(this.tableQ_ReportHeader.Convention_Valid_fromColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvention_Valid_fromNull() {
                this[this.tableQ_ReportHeader.Convention_Valid_fromColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvention_Valid_toNull() {
                return this.IsNull(this.tableQ_ReportHeader.Convention_Valid_toColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvention_Valid_toNull() {
                this[this.tableQ_ReportHeader.Convention_Valid_toColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_IDNull() {
                return this.IsNull(this.tableQ_ReportHeader.CONVENTION_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_IDNull() {
                this[this.tableQ_ReportHeader.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableQ_ReportHeader.ATTORNEYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull() {
                this[this.tableQ_ReportHeader.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_ISSUE_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_ISSUE_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_FROMNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_FROMNull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_TONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_TONull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_CODENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERN_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERN_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHIEF_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHIEF_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CONTINUATIONNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CONTINUATIONNull() {
                this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_CODENull() {
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_NONull() {
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUPLICATED_COUNTNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUPLICATED_COUNTNull() {
                this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALIDATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableQ_SickLeaveCertificates.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_NONull() {
                this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_CODENull() {
                this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_CODENull() {
                this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMP_ORG_UNITNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMP_ORG_UNITNull() {
                this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DAYSNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DAYSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DAYSNull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DAYSNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DAYSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DAYSNull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_CODENull() {
                this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIALNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIALColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIALNull() {
                this[this.tableQ_SickLeaveCertificates.SERIALColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonPidNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.PersonPidColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonPidNull() {
                this[this.tableQ_SickLeaveCertificates.PersonPidColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_SERIANull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.D_SERIAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_SERIANull() {
                this[this.tableQ_SickLeaveCertificates.D_SERIAColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_NUMARNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.D_NUMARColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_NUMARNull() {
                this[this.tableQ_SickLeaveCertificates.D_NUMARColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBISNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.BISColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBISNull() {
                this[this.tableQ_SickLeaveCertificates.BISColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
