namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        
            public partial class MedicalPackagesRow : global::System.Data.DataRow {

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_TO {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableMedicalPackages.VALID_TOColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableMedicalPackages.VALID_TOColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsCODENull() {
                        return this.IsNull(this.tableMedicalPackages.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetCODENull() {
                        this[this.tableMedicalPackages.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsNAMENull() {
                        return this.IsNull(this.tableMedicalPackages.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetNAMENull() {
                        this[this.tableMedicalPackages.NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_FROMNull() {
                        return this.IsNull(this.tableMedicalPackages.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_FROMNull() {
                        this[this.tableMedicalPackages.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_TONull() {
                        return this.IsNull(this.tableMedicalPackages.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_TONull() {
                        this[this.tableMedicalPackages.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class LAB_SRVS_MED_PACKRow : global::System.Data.DataRow {
                    private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    internal LAB_SRVS_MED_PACKRow(global::System.Data.DataRowBuilder rb) : 
                            base(rb) {
                        this.tableLAB_SRVS_MED_PACK = ((LAB_SRVS_MED_PACKDataTable)(this.Table));
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int ID {
                        get {
                            return ((int)(this[this.tableLAB_SRVS_MED_PACK.IDColumn]));
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string SERVICE_CODE {
                        get {
                            try {
                                return ((string)(this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string MEDICAL_PACKAGE_CODE {
                        get {
                            try {
                                return ((string)(this[this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_CODE\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_FROM {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_TO {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableLAB_SRVS_MED_PACK.VALID_TOColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.VALID_TOColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int SERVICE_ID {
                        get {
                            try {
                                return ((int)(this[this.tableLAB_SRVS_MED_PACK.SERVICE_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableLAB_SRVS_MED_PACK.SERVICE_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsSERVICE_CODENull() {
                        return this.IsNull(this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetSERVICE_CODENull() {
                        this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsMEDICAL_PACKAGE_CODENull() {
                        return this.IsNull(this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetMEDICAL_PACKAGE_CODENull() {
                        this[this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_FROMNull() {
                        return this.IsNull(this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_FROMNull() {
                        this[this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_TONull() {
                        return this.IsNull(this.tableLAB_SRVS_MED_PACK.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_TONull() {
                        this[this.tableLAB_SRVS_MED_PACK.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsSERVICE_IDNull() {
                        return this.IsNull(this.tableLAB_SRVS_MED_PACK.SERVICE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetSERVICE_IDNull() {
                        this[this.tableLAB_SRVS_MED_PACK.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class SpecialitiesRow : global::System.Data.DataRow {
                    private SpecialitiesDataTable tableSpecialities;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) : 
                            base(rb) {
                        this.tableSpecialities = ((SpecialitiesDataTable)(this.Table));
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int ID {
                        get {
                            return ((int)(this[this.tableSpecialities.IDColumn]));
                }
                set {
                            this[this.tableSpecialities.IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string CODE {
                        get {
                            try {
                                return ((string)(this[this.tableSpecialities.CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableSpecialities.CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string NAME {
                        get {
                            try {
                                return ((string)(this[this.tableSpecialities.NAMEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableSpecialities.NAMEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_FROM {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableSpecialities.VALID_FROMColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_TO {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableSpecialities.VALID_TOColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsCODENull() {
                        return this.IsNull(this.tableSpecialities.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetCODENull() {
                        this[this.tableSpecialities.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsNAMENull() {
                        return this.IsNull(this.tableSpecialities.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetNAMENull() {
                        this[this.tableSpecialities.NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_FROMNull() {
                        return this.IsNull(this.tableSpecialities.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_FROMNull() {
                        this[this.tableSpecialities.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsVALID_TONull() {
                        return this.IsNull(this.tableSpecialities.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetVALID_TONull() {
                        this[this.tableSpecialities.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class PIDParacliniServiceDiagnosticsRow : global::System.Data.DataRow {
                    private PIDParacliniServiceDiagnosticsDataTable tablePIDParacliniServiceDiagnostics;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    internal PIDParacliniServiceDiagnosticsRow(global::System.Data.DataRowBuilder rb) : 
                            base(rb) {
                        this.tablePIDParacliniServiceDiagnostics = ((PIDParacliniServiceDiagnosticsDataTable)(this.Table));
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int ID {
                        get {
                            return ((int)(this[this.tablePIDParacliniServiceDiagnostics.IDColumn]));
                }
                set {
                            this[this.tablePIDParacliniServiceDiagnostics.IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int PID_SERVICE_ID {
                        get {
                            try {
                                return ((int)(this[this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'PID_SERVICE_ID\' in table \'PIDParacliniServiceDiagnostics\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int DIAGNOSTIC_ID {
                        get {
                            try {
                                return ((int)(this[this.tablePIDParacliniServiceDiagnostics.DIAGNOSTIC_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'PIDParacliniServiceDiagnostics\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDParacliniServiceDiagnostics.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public ParaclinicServicesRow ParaclinicServicesRow {
                        get {
                            return ((ParaclinicServicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"])));
                }
                set {
                            this.SetParentRow(value, this.Table.ParentRelations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"]);
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsPID_SERVICE_IDNull() {
                        return this.IsNull(this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetPID_SERVICE_IDNull() {
                        this[this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsDIAGNOSTIC_IDNull() {
                        return this.IsNull(this.tablePIDParacliniServiceDiagnostics.DIAGNOSTIC_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetDIAGNOSTIC_IDNull() {
                        this[this.tablePIDParacliniServiceDiagnostics.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class PIDparaclinicServiceDiagnosticListRow : global::System.Data.DataRow {
                    private PIDparaclinicServiceDiagnosticListDataTable tablePIDparaclinicServiceDiagnosticList;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    internal PIDparaclinicServiceDiagnosticListRow(global::System.Data.DataRowBuilder rb) : 
                            base(rb) {
                        this.tablePIDparaclinicServiceDiagnosticList = ((PIDparaclinicServiceDiagnosticListDataTable)(this.Table));
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int ID {
                        get {
                            return ((int)(this[this.tablePIDparaclinicServiceDiagnosticList.IDColumn]));
                }
                set {
                            this[this.tablePIDparaclinicServiceDiagnosticList.IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int PID_SERVICE_ID {
                        get {
                            try {
                                return ((int)(this[this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'PID_SERVICE_ID\' in table \'PIDparaclinicServiceDiagnosticList\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int DIAGNOSTIC_ID {
                        get {
                            try {
                                return ((int)(this[this.tablePIDparaclinicServiceDiagnosticList.DIAGNOSTIC_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'PIDparaclinicServiceDiagnosticList\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDparaclinicServiceDiagnosticList.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string CODE {
                        get {
                            try {
                                return ((string)(this[this.tablePIDparaclinicServiceDiagnosticList.CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PIDparaclinicServiceDiagnosticList\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDparaclinicServiceDiagnosticList.CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string DESCRIPTION {
                        get {
                            try {
                                return ((string)(this[this.tablePIDparaclinicServiceDiagnosticList.DESCRIPTIONColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PIDparaclinicServiceDiagnosticList\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tablePIDparaclinicServiceDiagnosticList.DESCRIPTIONColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public ParaclinicServicesRow ParaclinicServicesRow {
                        get {
                            return ((ParaclinicServicesRow)(this.GetParentRow(this.Table.ParentRelations["ParaclinicServices_PIDparaclinicServiceDiagnosticList"])));
                }
                set {
                            this.SetParentRow(value, this.Table.ParentRelations["ParaclinicServices_PIDparaclinicServiceDiagnosticList"]);
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsPID_SERVICE_IDNull() {
                        return this.IsNull(this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetPID_SERVICE_IDNull() {
                        this[this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsDIAGNOSTIC_IDNull() {
                        return this.IsNull(this.tablePIDparaclinicServiceDiagnosticList.DIAGNOSTIC_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetDIAGNOSTIC_IDNull() {
                        this[this.tablePIDparaclinicServiceDiagnosticList.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsCODENull() {
                        return this.IsNull(this.tablePIDparaclinicServiceDiagnosticList.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetCODENull() {
                        this[this.tablePIDparaclinicServiceDiagnosticList.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsDESCRIPTIONNull() {
                        return this.IsNull(this.tablePIDparaclinicServiceDiagnosticList.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetDESCRIPTIONNull() {
                        this[this.tablePIDparaclinicServiceDiagnosticList.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class FOREIGN_PERSONSRow : global::System.Data.DataRow {
                    private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    internal FOREIGN_PERSONSRow(global::System.Data.DataRowBuilder rb) : 
                            base(rb) {
                        this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(this.Table));
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int ID {
                        get {
                            return ((int)(this[this.tableFOREIGN_PERSONS.IDColumn]));
                }
                set {
                            this[this.tableFOREIGN_PERSONS.IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string LAST_NAME {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string FIRST_NAME {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string GENDER {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.GENDERColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.GENDERColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime BIRTH_DATE {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int COUNTRY_ID {
                        get {
                            try {
                                return ((int)(this[this.tableFOREIGN_PERSONS.COUNTRY_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.COUNTRY_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IS_EUROPEAN {
                        get {
                            try {
                                return ((bool)(this[this.tableFOREIGN_PERSONS.IS_EUROPEANColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'IS_EUROPEAN\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.IS_EUROPEANColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string CARD_CODE {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.CARD_CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'CARD_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.CARD_CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string PERSON_CODE {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string ISSUED_BY_ID {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY_ID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime EXPIRATION_DATE {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IS_RESIDENT {
                        get {
                            try {
                                return ((bool)(this[this.tableFOREIGN_PERSONS.IS_RESIDENTColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'IS_RESIDENT\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.IS_RESIDENTColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string PID {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.PIDColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.PIDColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_FROM {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.VALID_FROMColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.VALID_FROMColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public System.DateTime VALID_TO {
                        get {
                            try {
                                return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.VALID_TOColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.VALID_TOColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string COUNTRY {
                        get {
                            try {
                                return ((string)(this[this.tableFOREIGN_PERSONS.COUNTRYColumn]));
                            }
                            catch (global::System.InvalidCastException e) {
                                throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                            this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = value;
                }
            }
            
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsLAST_NAMENull() {
                        return this.IsNull(this.tableFOREIGN_PERSONS.LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetLAST_NAMENull() {
                        this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsFIRST_NAMENull() {
                        return this.IsNull(this.tableFOREIGN_PERSONS.FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void SetFIRST_NAMENull() {
                        this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
