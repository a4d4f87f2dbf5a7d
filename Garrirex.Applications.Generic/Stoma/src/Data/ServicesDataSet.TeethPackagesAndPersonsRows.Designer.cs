#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicalServicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE0Null() {
                this[this.tableMedicalServices.PROCENTCOMPENSARE0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCENTCOMPENSARE1Null() {
                return this.IsNull(this.tableMedicalServices.PROCENTCOMPENSARE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE1Null() {
                this[this.tableMedicalServices.PROCENTCOMPENSARE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCENTCOMPENSARE2Null() {
                return this.IsNull(this.tableMedicalServices.PROCENTCOMPENSARE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE2Null() {
                this[this.tableMedicalServices.PROCENTCOMPENSARE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableMedicalServices.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableMedicalServices.TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOM_SRV_MED_PACKSRow[] GetSTOM_SRV_MED_PACKSRows() {
                if ((this.Table.ChildRelations["MEDICAL_SERVICESSTOM_SRV_MED_PACKS"] == null)) {
                    return new STOM_SRV_MED_PACKSRow[0];
                }
                else {
                    return ((STOM_SRV_MED_PACKSRow[])(base.GetChildRows(this.Table.ChildRelations["MEDICAL_SERVICESSTOM_SRV_MED_PACKS"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["MEDICAL_SERVICESPID_SERVICES"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["MEDICAL_SERVICESPID_SERVICES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeethMirrorsRow : global::System.Data.DataRow {
            
            private TeethMirrorsDataTable tableTeethMirrors;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeethMirrorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTeethMirrors = ((TeethMirrorsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTeethMirrors.IDColumn]));
                }
                set {
                    this[this.tableTeethMirrors.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableTeethMirrors.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'TeethMirrors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeethMirrors.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableTeethMirrors.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'TeethMirrors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeethMirrors.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTeethMirrors.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'TeethMirrors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeethMirrors.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableTeethMirrors.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableTeethMirrors.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableTeethMirrors.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableTeethMirrors.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableTeethMirrors.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableTeethMirrors.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["TOOTH_MIRRORSPID_SERVICES"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["TOOTH_MIRRORSPID_SERVICES"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ToothFacesRow : global::System.Data.DataRow {
            
            private ToothFacesDataTable tableToothFaces;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ToothFacesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableToothFaces = ((ToothFacesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableToothFaces.IDColumn]));
                }
                set {
                    this[this.tableToothFaces.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableToothFaces.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ToothFaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToothFaces.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableToothFaces.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ToothFaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToothFaces.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableToothFaces.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableToothFaces.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableToothFaces.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableToothFaces.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRowsByTOOTH_FACESPID_SERVICES() {
                if ((this.Table.ChildRelations["TOOTH_FACESPID_SERVICES"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["TOOTH_FACESPID_SERVICES"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRowsByTOOTH_FACESPID_SERVICES1() {
                if ((this.Table.ChildRelations["TOOTH_FACESPID_SERVICES1"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["TOOTH_FACESPID_SERVICES1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRowsByTOOTH_FACESPID_SERVICES2() {
                if ((this.Table.ChildRelations["TOOTH_FACESPID_SERVICES2"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["TOOTH_FACESPID_SERVICES2"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonStomaCategRow : global::System.Data.DataRow {
            
            private PersonStomaCategDataTable tablePersonStomaCateg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonStomaCategRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonStomaCateg = ((PersonStomaCategDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonStomaCateg.IDColumn]));
                }
                set {
                    this[this.tablePersonStomaCateg.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CODE {
                get {
                    try {
                        return ((int)(this[this.tablePersonStomaCateg.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonStomaCateg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStomaCateg.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonStomaCateg.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonStomaCateg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStomaCateg.DESCRIPTIONColumn] = value;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonStomaCateg.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePersonStomaCateg.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonStomaCateg.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonStomaCateg.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["FK_PERSON_STOMACATEG_Services"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PERSON_STOMACATEG_Services"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_PACKAGESRow : global::System.Data.DataRow {
            
            private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMEDICAL_PACKAGES.IDColumn]));
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_PACKAGES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_PACKAGES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMEDICAL_PACKAGES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMEDICAL_PACKAGES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STOM_SRV_MED_PACKSRow[] GetSTOM_SRV_MED_PACKSRows() {
                if ((this.Table.ChildRelations["MEDICAL_PACKAGESSTOM_SRV_MED_PACKS"] == null)) {
                    return new STOM_SRV_MED_PACKSRow[0];
                }
                else {
                    return ((STOM_SRV_MED_PACKSRow[])(base.GetChildRows(this.Table.ChildRelations["MEDICAL_PACKAGESSTOM_SRV_MED_PACKS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOM_SRV_MED_PACKSRow : global::System.Data.DataRow {
            
            private STOM_SRV_MED_PACKSDataTable tableSTOM_SRV_MED_PACKS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOM_SRV_MED_PACKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOM_SRV_MED_PACKS = ((STOM_SRV_MED_PACKSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSTOM_SRV_MED_PACKS.IDColumn]));
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOM_SRV_MED_PACKS.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PACKAGE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOM_SRV_MED_PACKS.PACKAGE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_ID\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.PACKAGE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_PACKAGESRow MEDICAL_PACKAGESRow {
                get {
                    return ((MEDICAL_PACKAGESRow)(this.GetParentRow(this.Table.ParentRelations["MEDICAL_PACKAGESSTOM_SRV_MED_PACKS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MEDICAL_PACKAGESSTOM_SRV_MED_PACKS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesRow MedicalServicesRow {
                get {
                    return ((MedicalServicesRow)(this.GetParentRow(this.Table.ParentRelations["MEDICAL_SERVICESSTOM_SRV_MED_PACKS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MEDICAL_SERVICESSTOM_SRV_MED_PACKS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableSTOM_SRV_MED_PACKS.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_IDNull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.PACKAGE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_IDNull() {
                this[this.tableSTOM_SRV_MED_PACKS.PACKAGE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_TYPESRow : global::System.Data.DataRow {
            
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePERSON_TYPES.IDColumn]));
                }
                set {
                    this[this.tablePERSON_TYPES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if (this.IsDESCRIPTIONNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FOREIGNNull() {
                return this.IsNull(this.tablePERSON_TYPES.IS_FOREIGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FOREIGNNull() {
                this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = global::System.Convert.DBNull;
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
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePERSONS.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePERSONS.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicesRowChangeEvent : global::System.EventArgs {
            
            private ServicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRowChangeEvent(ServicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow Row {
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
        public class PhysiciansRowChangeEvent : global::System.EventArgs {
            
            private PhysiciansRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysiciansRowChangeEvent(PhysiciansRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysiciansRow Row {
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
        public partial class MedicalServicesRowChangeEvent : global::System.EventArgs {
            
            private MedicalServicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesRowChangeEvent(MedicalServicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
