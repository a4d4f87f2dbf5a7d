#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEMERGENCY_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEMERGENCY_CODENull() {
                this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.REGISTER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREGISTER_NONull() {
                this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHOSPITAL_DEPARTMENTNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHOSPITAL_DEPARTMENTNull() {
                this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_ISSUE_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_ISSUE_DATENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_VALID_FROMNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_VALID_FROMNull() {
                this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_VALID_TONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_VALID_TONull() {
                this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_DIAG_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_DIAG_CODENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_DIAG_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_ISSUE_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_ISSUE_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_VALID_FROMNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_VALID_FROMNull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_VALID_TONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_VALID_TONull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_DIAG_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_DIAG_CODENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_DIAG_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXPERT_CERT_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXPERT_CERT_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXPERT_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXPERT_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMATERN_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMATERN_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHIEF_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHIEF_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_CONTINUATIONNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_CONTINUATIONNull() {
                this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONT_SERIAL_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONT_SERIAL_CODENull() {
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONT_SERIAL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONT_SERIAL_NONull() {
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDUPLICATED_COUNTNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDUPLICATED_COUNTNull() {
                this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALIDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVALIDATENull() {
                this[this.tableQ_SickLeaveCertificates.VALIDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONVENTION_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONVENTION_NONull() {
                this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINDEMNIFICATION_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetINDEMNIFICATION_CODENull() {
                this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsORG_UNIT_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORG_UNIT_CODENull() {
                this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOMP_ORG_UNITNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOMP_ORG_UNITNull() {
                this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMB_DAYSNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMB_DAYSNull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXT_DAYSNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXT_DAYSNull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDIAGNOSTIC_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDIAGNOSTIC_CODENull() {
                this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSERIALNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSERIALNull() {
                this[this.tableQ_SickLeaveCertificates.SERIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPersonPidNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.PersonPidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPersonPidNull() {
                this[this.tableQ_SickLeaveCertificates.PersonPidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD_SERIANull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.D_SERIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD_SERIANull() {
                this[this.tableQ_SickLeaveCertificates.D_SERIAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD_NUMARNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.D_NUMARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD_NUMARNull() {
                this[this.tableQ_SickLeaveCertificates.D_NUMARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBISNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.BISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBISNull() {
                this[this.tableQ_SickLeaveCertificates.BISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Q_ReportHeaderRow : global::System.Data.DataRow {

            private Q_ReportHeaderDataTable tableQ_ReportHeader;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Q_ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConventionSerialNo {
                get {
                    try {
                        return ((string)(this[this.tableQ_ReportHeader.ConventionSerialNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConventionSerialNo\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.ConventionSerialNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Convention_Valid_from {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ReportHeader.Convention_Valid_fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Convention_Valid_from\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.Convention_Valid_fromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Convention_Valid_to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ReportHeader.Convention_Valid_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Convention_Valid_to\' in table \'Q_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ReportHeader.Convention_Valid_toColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.OrgUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrgUnitNameNull() {
                this[this.tableQ_ReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.MedicNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMedicNameNull() {
                this[this.tableQ_ReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableQ_ReportHeader.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompanyNameNull() {
                this[this.tableQ_ReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableQ_ReportHeader.LocalitatiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocalitatiNull() {
                this[this.tableQ_ReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJudeteNull() {
                return this.IsNull(this.tableQ_ReportHeader.JudeteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJudeteNull() {
                this[this.tableQ_ReportHeader.JudeteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_ReportHeader.MedicIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMedicIDNull() {
                this[this.tableQ_ReportHeader.MedicIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_ReportHeader.STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_ReportHeader.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoctorPIDNull() {
                return this.IsNull(this.tableQ_ReportHeader.DoctorPIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoctorPIDNull() {
                this[this.tableQ_ReportHeader.DoctorPIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConventionSerialNoNull() {
                return this.IsNull(this.tableQ_ReportHeader.ConventionSerialNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConventionSerialNoNull() {
                this[this.tableQ_ReportHeader.ConventionSerialNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConvention_Valid_fromNull() {
                return this.IsNull(this.tableQ_ReportHeader.Convention_Valid_fromColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConvention_Valid_fromNull() {
                this[this.tableQ_ReportHeader.Convention_Valid_fromColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConvention_Valid_toNull() {
                return this.IsNull(this.tableQ_ReportHeader.Convention_Valid_toColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConvention_Valid_toNull() {
                this[this.tableQ_ReportHeader.Convention_Valid_toColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONVENTION_IDNull() {
                return this.IsNull(this.tableQ_ReportHeader.CONVENTION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONVENTION_IDNull() {
                this[this.tableQ_ReportHeader.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableQ_ReportHeader.ATTORNEYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetATTORNEYNull() {
                this[this.tableQ_ReportHeader.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecapitulatieCapitatieRow : global::System.Data.DataRow {

            private RecapitulatieCapitatieDataTable tableRecapitulatieCapitatie;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RecapitulatieCapitatieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecapitulatieCapitatie = ((RecapitulatieCapitatieDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PhysicianId {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'RecapitulatieCapitatie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.PhysicianIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ZileLucratoare {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLucratoare\' in table \'RecapitulatieCapitatie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
