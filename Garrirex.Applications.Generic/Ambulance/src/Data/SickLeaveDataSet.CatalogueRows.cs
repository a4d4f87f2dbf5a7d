namespace Garrirex.Applications.Generic.Data {
    using System;
    
    public partial class SickLeaveDataSet : System.Data.DataSet {
        
        public partial class PhysiciansRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePhysicians.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePhysicians.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePhysicians.PARENT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePhysicians.PARENT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                return this.IsNull(this.tablePhysicians.IS_MEDICColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                this[this.tablePhysicians.IS_MEDICColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyRow : System.Data.DataRow {
            
            private CompanyDataTable tableCompany;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCompany.IDColumn]));
                }
                set {
                    this[this.tableCompany.IDColumn] = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagnosticTypesRow : System.Data.DataRow {
            
            private DiagnosticTypesDataTable tableDiagnosticTypes;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagnosticTypesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagnosticTypes = ((DiagnosticTypesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiagnosticTypes.IDColumn]));
                }
                set {
                    this[this.tableDiagnosticTypes.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosticTypes.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'DiagnosticTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticTypes.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosticTypes.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DiagnosticTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticTypes.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDiagnosticTypes.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DiagnosticTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticTypes.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDiagnosticTypes.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DiagnosticTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticTypes.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiagnosticTypes.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDiagnosticTypes.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiagnosticTypes.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiagnosticTypes.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDiagnosticTypes.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDiagnosticTypes.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDiagnosticTypes.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDiagnosticTypes.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveEmergenciesRow : System.Data.DataRow {
            
            private SickLeaveEmergenciesDataTable tableSickLeaveEmergencies;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveEmergenciesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaveEmergencies = ((SickLeaveEmergenciesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSickLeaveEmergencies.IDColumn]));
                }
                set {
                    this[this.tableSickLeaveEmergencies.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveEmergencies.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'SickLeaveEmergencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveEmergencies.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveEmergencies.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SickLeaveEmergencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveEmergencies.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSickLeaveEmergencies.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SickLeaveEmergencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveEmergencies.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSickLeaveEmergencies.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SickLeaveEmergencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveEmergencies.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSickLeaveEmergencies.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSickLeaveEmergencies.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSickLeaveEmergencies.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSickLeaveEmergencies.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSickLeaveEmergencies.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSickLeaveEmergencies.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSickLeaveEmergencies.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSickLeaveEmergencies.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveContagiousDiseasesRow : System.Data.DataRow {
            
            private SickLeaveContagiousDiseasesDataTable tableSickLeaveContagiousDiseases;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveContagiousDiseasesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaveContagiousDiseases = ((SickLeaveContagiousDiseasesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSickLeaveContagiousDiseases.IDColumn]));
                }
                set {
                    this[this.tableSickLeaveContagiousDiseases.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveContagiousDiseases.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'SickLeaveContagiousDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveContagiousDiseases.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveContagiousDiseases.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SickLeaveContagiousDiseases\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveContagiousDiseases.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSickLeaveContagiousDiseases.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SickLeaveContagiousDiseases\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveContagiousDiseases.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSickLeaveContagiousDiseases.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SickLeaveContagiousDiseases\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveContagiousDiseases.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSickLeaveContagiousDiseases.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSickLeaveContagiousDiseases.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSickLeaveContagiousDiseases.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSickLeaveContagiousDiseases.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSickLeaveContagiousDiseases.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSickLeaveContagiousDiseases.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSickLeaveContagiousDiseases.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSickLeaveContagiousDiseases.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndeminificationsRow : System.Data.DataRow {
            
            private IndeminificationsDataTable tableIndeminifications;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IndeminificationsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIndeminifications = ((IndeminificationsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIndeminifications.IDColumn]));
                }
                set {
                    this[this.tableIndeminifications.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableIndeminifications.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'Indeminifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIndeminifications.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableIndeminifications.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Indeminifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIndeminifications.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableIndeminifications.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Indeminifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIndeminifications.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableIndeminifications.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Indeminifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIndeminifications.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableIndeminifications.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableIndeminifications.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableIndeminifications.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableIndeminifications.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableIndeminifications.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableIndeminifications.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableIndeminifications.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableIndeminifications.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ICD10SRow : System.Data.DataRow {
            
            private ICD10SDataTable tableICD10S;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ICD10SRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableICD10S = ((ICD10SDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableICD10S.IDColumn]));
                }
                set {
                    this[this.tableICD10S.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableICD10S.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableICD10S.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableICD10S.DISEASE_CATEGORY_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DISEASE_CATEGORY_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableICD10S.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableICD10S.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableICD10S.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableICD10S.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableICD10S.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableICD10S.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableICD10S.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableICD10S.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORY_IDNull() {
                return this.IsNull(this.tableICD10S.DISEASE_CATEGORY_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORY_IDNull() {
                this[this.tableICD10S.DISEASE_CATEGORY_IDColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SickLeaveCertificatesRow : System.Data.DataRow {
            
            private SickLeaveCertificatesDataTable tableSickLeaveCertificates;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveCertificatesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaveCertificates = ((SickLeaveCertificatesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSickLeaveCertificates.IDColumn]));
                }
                set {
                    this[this.tableSickLeaveCertificates.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONVENTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.CONVENTION_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.CONVENTION_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.COMPANY_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.COMPANY_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.PERSON_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.PERSON_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.STENCIL_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.STENCIL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.SERIAL_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.SERIAL_CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.SERIAL_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.SERIAL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.VALID_MONTHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.VALID_MONTHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.VALID_YEARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.VALID_YEARColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDEMNIFICATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaveCertificates.INDEMNIFICATION_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.INDEMNIFICATION_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveCertificates.EMERGENCY_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'SickLeaveCertificates\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveCertificates.EMERGENCY_CODEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
