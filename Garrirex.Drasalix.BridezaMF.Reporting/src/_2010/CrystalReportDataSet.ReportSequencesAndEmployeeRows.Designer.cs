namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecapitulatieCapitatieRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZileLibere {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLibereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLibere\' in table \'RecapitulatieCapitatie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLibereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZileLucrate {
                get {
                    try {
                        return ((int)(this[this.tableRecapitulatieCapitatie.ZileLucrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZileLucrate\' in table \'RecapitulatieCapitatie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatieCapitatie.ZileLucrateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.PhysicianIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                this[this.tableRecapitulatieCapitatie.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLucratoareNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLucratoareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLucratoareNull() {
                this[this.tableRecapitulatieCapitatie.ZileLucratoareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLibereNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLibereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLibereNull() {
                this[this.tableRecapitulatieCapitatie.ZileLibereColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZileLucrateNull() {
                return this.IsNull(this.tableRecapitulatieCapitatie.ZileLucrateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZileLucrateNull() {
                this[this.tableRecapitulatieCapitatie.ZileLucrateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REPORT_SEQUENCESRow : global::System.Data.DataRow {
            
            private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORT_SEQUENCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.VALID_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DENUMIRE {
                get {
                    try {
                        return ((string)(this[this.tableREPORT_SEQUENCES.DENUMIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DENUMIRE\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.DENUMIREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableREPORT_SEQUENCES.IDColumn]));
                }
                set {
                    this[this.tableREPORT_SEQUENCES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableREPORT_SEQUENCES.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDENUMIRENull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.DENUMIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDENUMIRENull() {
                this[this.tableREPORT_SEQUENCES.DENUMIREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportHeaderEmployeeRow : global::System.Data.DataRow {
            
            private ReportHeaderEmployeeDataTable tableReportHeaderEmployee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportHeaderEmployeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportHeaderEmployee = ((ReportHeaderEmployeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.OrgUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.LocalitatiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.COUNTY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.LEGAL_REPRESENTATIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeaderEmployee\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.MedicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        return ((int)(this[this.tableReportHeaderEmployee.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.PhysicianIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicPID {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.MedicPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.MedicPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Physician_Stencil_No {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.Physician_Stencil_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeaderEmployee\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.Physician_Stencil_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeaderEmployee\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeaderEmployee\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.CONTRACTS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeaderEmployee\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.CONTRACTS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.CONTRACTS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeaderEmployee\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.CONTRACTS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeaderEmployee\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeaderEmployee\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE_GROUP_ID {
                get {
                    try {
                        return ((int)(this[this.tableReportHeaderEmployee.AGE_GROUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE_GROUP_ID\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.AGE_GROUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableReportHeaderEmployee.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_URBAN {
                get {
                    try {
                        return ((bool)(this[this.tableReportHeaderEmployee.IS_URBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_URBAN\' in table \'ReportHeaderEmployee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.IS_URBANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEGREE_POINTS {
                get {
                    try {
                        return ((decimal)(this[this.tableReportHeaderEmployee.DEGREE_POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGREE_POINTS\' in table \'ReportHeaderEmployee\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableReportHeaderEmployee.DEGREE_POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableReportHeaderEmployee.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableReportHeaderEmployee.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableReportHeaderEmployee.OrgUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableReportHeaderEmployee.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableReportHeaderEmployee.LocalitatiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableReportHeaderEmployee.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableReportHeaderEmployee.COUNTY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableReportHeaderEmployee.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull() {
                return this.IsNull(this.tableReportHeaderEmployee.LEGAL_REPRESENTATIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull() {
                this[this.tableReportHeaderEmployee.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableReportHeaderEmployee.MedicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableReportHeaderEmployee.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                return this.IsNull(this.tableReportHeaderEmployee.PhysicianIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                this[this.tableReportHeaderEmployee.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicPIDNull() {
                return this.IsNull(this.tableReportHeaderEmployee.MedicPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicPIDNull() {
                this[this.tableReportHeaderEmployee.MedicPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_Stencil_NoNull() {
                return this.IsNull(this.tableReportHeaderEmployee.Physician_Stencil_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_Stencil_NoNull() {
                this[this.tableReportHeaderEmployee.Physician_Stencil_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeaderEmployee.PHYSICIANS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_FROMNull() {
                this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_TONull() {
                return this.IsNull(this.tableReportHeaderEmployee.PHYSICIANS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_TONull() {
                this[this.tableReportHeaderEmployee.PHYSICIANS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeaderEmployee.CONTRACTS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_FROMNull() {
                this[this.tableReportHeaderEmployee.CONTRACTS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_TONull() {
                return this.IsNull(this.tableReportHeaderEmployee.CONTRACTS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_TONull() {
                this[this.tableReportHeaderEmployee.CONTRACTS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeaderEmployee.ORG_UNITS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_FROMNull() {
                this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_TONull() {
                return this.IsNull(this.tableReportHeaderEmployee.ORG_UNITS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_TONull() {
                this[this.tableReportHeaderEmployee.ORG_UNITS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGE_GROUP_IDNull() {
                return this.IsNull(this.tableReportHeaderEmployee.AGE_GROUP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGE_GROUP_IDNull() {
                this[this.tableReportHeaderEmployee.AGE_GROUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableReportHeaderEmployee.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableReportHeaderEmployee.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_URBANNull() {
                return this.IsNull(this.tableReportHeaderEmployee.IS_URBANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_URBANNull() {
                this[this.tableReportHeaderEmployee.IS_URBANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGREE_POINTSNull() {
                return this.IsNull(this.tableReportHeaderEmployee.DEGREE_POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGREE_POINTSNull() {
                this[this.tableReportHeaderEmployee.DEGREE_POINTSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WORK_CONDITIONS_PERCENTAGERow : global::System.Data.DataRow {
            
            private WORK_CONDITIONS_PERCENTAGEDataTable tableWORK_CONDITIONS_PERCENTAGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WORK_CONDITIONS_PERCENTAGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWORK_CONDITIONS_PERCENTAGE = ((WORK_CONDITIONS_PERCENTAGEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENTAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableWORK_CONDITIONS_PERCENTAGE.PERCENTAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENTAGE\' in table \'WORK_CONDITIONS_PERCENTAGE\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWORK_CONDITIONS_PERCENTAGE.PERCENTAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableWORK_CONDITIONS_PERCENTAGE.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_ID\' in table \'WORK_CONDITIONS_PERCENTAGE\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableWORK_CONDITIONS_PERCENTAGE.CONTRACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTAGENull() {
                return this.IsNull(this.tableWORK_CONDITIONS_PERCENTAGE.PERCENTAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTAGENull() {
                this[this.tableWORK_CONDITIONS_PERCENTAGE.PERCENTAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableWORK_CONDITIONS_PERCENTAGE.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableWORK_CONDITIONS_PERCENTAGE.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONVENTIONSRowChangeEvent : global::System.EventArgs {
            
            private CONVENTIONSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONVENTIONSRowChangeEvent(CONVENTIONSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONVENTIONSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AGE_GROUPSRowChangeEvent : global::System.EventArgs {
            
            private AGE_GROUPSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AGE_GROUPSRowChangeEvent(AGE_GROUPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AGE_GROUPSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
