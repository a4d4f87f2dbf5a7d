#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassifiedListsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class SICK_LEAVES_INDEMNIFICATIONS_GROUPSRow : global::System.Data.DataRow {
                
                private SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS;
                
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class LAB_SRVS_MED_PACKRow : global::System.Data.DataRow {
                
                private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;

                [global::System.Diagnostics.DebuggerNonUserCode()]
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
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.DateTime VALID_FROM {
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
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.DateTime VALID_TO {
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
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsSERVICE_CODENull() {
                    return this.IsNull(this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetSERVICE_CODENull() {
                    this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNAMENull() {
                    return this.IsNull(this.tableLAB_SRVS_MED_PACK.NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNAMENull() {
                    this[this.tableLAB_SRVS_MED_PACK.NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsMEDICAL_PACKAGE_CODENull() {
                    return this.IsNull(this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetMEDICAL_PACKAGE_CODENull() {
                    this[this.tableLAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_FROMNull() {
                    return this.IsNull(this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_FROMNull() {
                    this[this.tableLAB_SRVS_MED_PACK.VALID_FROMColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_TONull() {
                    return this.IsNull(this.tableLAB_SRVS_MED_PACK.VALID_TOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_TONull() {
                    this[this.tableLAB_SRVS_MED_PACK.VALID_TOColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class ORG_UNIT_PHYSICIANSRow : global::System.Data.DataRow {
                
                private ORG_UNIT_PHYSICIANSDataTable tableORG_UNIT_PHYSICIANS;
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                internal ORG_UNIT_PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableORG_UNIT_PHYSICIANS = ((ORG_UNIT_PHYSICIANSDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string PHYSICIAN_PID {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_PIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_PID\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_PIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string STENCIL {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.STENCILColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'STENCIL\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.STENCILColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string SPECIALITIES_NAME {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.SPECIALITIES_NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITIES_NAME\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.SPECIALITIES_NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string ORG_UNITS_NAME {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.ORG_UNITS_NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_NAME\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.ORG_UNITS_NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CONTRACT_NO {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string PHYSICIAN_TYPE {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_TYPEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_TYPE\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_TYPEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CONTRACT_TYPE {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_TYPEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_TYPE\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_TYPEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime VALID_FROM {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime VALID_TO {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string NAME {
                    get {
                        try {
                            return ((string)(this[this.tableORG_UNIT_PHYSICIANS.NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORG_UNIT_PHYSICIANS.NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsPHYSICIAN_PIDNull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_PIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetPHYSICIAN_PIDNull() {
                    this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_PIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsSTENCILNull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.STENCILColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetSTENCILNull() {
                    this[this.tableORG_UNIT_PHYSICIANS.STENCILColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsSPECIALITIES_NAMENull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.SPECIALITIES_NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetSPECIALITIES_NAMENull() {
                    this[this.tableORG_UNIT_PHYSICIANS.SPECIALITIES_NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsORG_UNITS_NAMENull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.ORG_UNITS_NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetORG_UNITS_NAMENull() {
                    this[this.tableORG_UNIT_PHYSICIANS.ORG_UNITS_NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCONTRACT_NONull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCONTRACT_NONull() {
                    this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsPHYSICIAN_TYPENull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_TYPEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetPHYSICIAN_TYPENull() {
                    this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_TYPEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCONTRACT_TYPENull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.CONTRACT_TYPEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCONTRACT_TYPENull() {
                    this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_FROMNull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_FROMNull() {
                    this[this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_TONull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_TONull() {
                    this[this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNAMENull() {
                    return this.IsNull(this.tableORG_UNIT_PHYSICIANS.NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNAMENull() {
                    this[this.tableORG_UNIT_PHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class THIRD_PARTY_PHYSICIANSRow : global::System.Data.DataRow {
                
                private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                internal THIRD_PARTY_PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string NAME {
                    get {
                        try {
                            return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string STENCIL_NO {
                    get {
                        try {
                            return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime VALID_FROM {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime VALID_TO {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string PID {
                    get {
                        try {
                            return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNAMENull() {
                    return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNAMENull() {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsSTENCIL_NONull() {
                    return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetSTENCIL_NONull() {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_FROMNull() {
                    return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_FROMNull() {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsVALID_TONull() {
                    return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetVALID_TONull() {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsPIDNull() {
                    return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetPIDNull() {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class PERSON_TYPESRow : global::System.Data.DataRow {
                
                private PERSON_TYPESDataTable tablePERSON_TYPES;
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CODE {
                    get {
                        try {
                            return ((string)(this[this.tablePERSON_TYPES.CODEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePERSON_TYPES.CODEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string DESCRIPTION {
                    get {
                        try {
                            return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IS_FOREIGN {
                    get {
                        try {
                            return ((bool)(this[this.tablePERSON_TYPES.IS_FOREIGNColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'IS_FOREIGN\' in table \'PERSON_TYPES\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCODENull() {
                    return this.IsNull(this.tablePERSON_TYPES.CODEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCODENull() {
                    this[this.tablePERSON_TYPES.CODEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsDESCRIPTIONNull() {
                    return this.IsNull(this.tablePERSON_TYPES.DESCRIPTIONColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetDESCRIPTIONNull() {
                    this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsIS_FOREIGNNull() {
                    return this.IsNull(this.tablePERSON_TYPES.IS_FOREIGNColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetIS_FOREIGNNull() {
                    this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class STREET_TYPESRow : global::System.Data.DataRow {
                
                private STREET_TYPESDataTable tableSTREET_TYPES;
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                internal STREET_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableSTREET_TYPES = ((STREET_TYPESDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CODE {
                    get {
                        try {
                            return ((string)(this[this.tableSTREET_TYPES.CODEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'STREET_TYPES\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREET_TYPES.CODEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string NAME {
                    get {
                        try {
                            return ((string)(this[this.tableSTREET_TYPES.NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'STREET_TYPES\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREET_TYPES.NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCODENull() {
                    return this.IsNull(this.tableSTREET_TYPES.CODEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCODENull() {
                    this[this.tableSTREET_TYPES.CODEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNAMENull() {
                    return this.IsNull(this.tableSTREET_TYPES.NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNAMENull() {
                    this[this.tableSTREET_TYPES.NAMEColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class STREETSRow : global::System.Data.DataRow {
                
                private STREETSDataTable tableSTREETS;
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                internal STREETSRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableSTREETS = ((STREETSDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CODE {
                    get {
                        try {
                            return ((string)(this[this.tableSTREETS.CODEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'STREETS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREETS.CODEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string NAME {
                    get {
                        try {
                            return ((string)(this[this.tableSTREETS.NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'STREETS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREETS.NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string STREET_TYPES_NAME {
                    get {
                        try {
                            return ((string)(this[this.tableSTREETS.STREET_TYPES_NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'STREET_TYPES_NAME\' in table \'STREETS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREETS.STREET_TYPES_NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string CITIES_NAME {
                    get {
                        try {
                            return ((string)(this[this.tableSTREETS.CITIES_NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CITIES_NAME\' in table \'STREETS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREETS.CITIES_NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string COUNTY_NAME {
                    get {
                        try {
                            return ((string)(this[this.tableSTREETS.COUNTY_NAMEColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'STREETS\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableSTREETS.COUNTY_NAMEColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCODENull() {
                    return this.IsNull(this.tableSTREETS.CODEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCODENull() {
                    this[this.tableSTREETS.CODEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNAMENull() {
                    return this.IsNull(this.tableSTREETS.NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNAMENull() {
                    this[this.tableSTREETS.NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsSTREET_TYPES_NAMENull() {
                    return this.IsNull(this.tableSTREETS.STREET_TYPES_NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetSTREET_TYPES_NAMENull() {
                    this[this.tableSTREETS.STREET_TYPES_NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCITIES_NAMENull() {
                    return this.IsNull(this.tableSTREETS.CITIES_NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCITIES_NAMENull() {
                    this[this.tableSTREETS.CITIES_NAMEColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsCOUNTY_NAMENull() {
                    return this.IsNull(this.tableSTREETS.COUNTY_NAMEColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetCOUNTY_NAMENull() {
                    this[this.tableSTREETS.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
                }
            }
    }
}

#pragma warning restore 1591
