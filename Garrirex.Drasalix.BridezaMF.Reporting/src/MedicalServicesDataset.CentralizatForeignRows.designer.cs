namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MedicalServicesDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        public partial class MedicalServicesDesfasuratorLunarRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD29Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD29Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD30Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD30Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.CALCULATED_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.Calculated_Parent_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.POINTS_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.POINTS_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.POINTS_100Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportFilterDataRow : global::System.Data.DataRow {
            
            private ReportFilterDataDataTable tableReportFilterData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportFilterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportFilterData = ((ReportFilterDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime startDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableReportFilterData.startDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportFilterData.startDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime endDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableReportFilterData.endDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'endDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportFilterData.endDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartDateNull() {
                return this.IsNull(this.tableReportFilterData.startDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartDateNull() {
                this[this.tableReportFilterData.startDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendDateNull() {
                return this.IsNull(this.tableReportFilterData.endDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendDateNull() {
                this[this.tableReportFilterData.endDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalServices_centralizat_foreignRow : global::System.Data.DataRow {
            
            private MedicalServices_centralizat_foreignDataTable tableMedicalServices_centralizat_foreign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServices_centralizat_foreignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalServices_centralizat_foreign = ((MedicalServices_centralizat_foreignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServices_centralizat_foreign\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.SERVICE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices_centralizat_foreign\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServices_centralizat_foreign" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServices_centralizat_f" +
                                "oreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PARSED_PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServices_centralizat_foreign\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'MedicalServices_centralizat_f" +
                                "oreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.CALCULATED_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_ORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.CHILD_ORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.CHILD_ORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices_centralizat_foreign\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMedicalServices_centralizat_foreign.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMedicalServices_centralizat_foreign.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices_centralizat_foreign" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices_centralizat_foreign" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'MedicalServices_centralizat_foreign\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.PHYSICIANIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat_foreign.Calculated_Parent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'MedicalServices_centra" +
                                "lizat_foreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.Calculated_Parent_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Catagrafieri_lista {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_listaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catagrafieri_lista\' in table \'MedicalServices_centraliza" +
                                "t_foreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_listaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Catagrafieri_scoala {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_scoalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catagrafieri_scoala\' in table \'MedicalServices_centraliz" +
                                "at_foreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_scoalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Imunizari_lista {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat_foreign.Imunizari_listaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imunizari_lista\' in table \'MedicalServices_centralizat_" +
                                "foreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.Imunizari_listaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Imunizari_scoala {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat_foreign.Imunizari_scoalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imunizari_scoala\' in table \'MedicalServices_centralizat" +
                                "_foreign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.Imunizari_scoalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServicii {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat_foreign.NrServiciiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.NrServiciiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices_centralizat_foreign" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_95 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.POINTS_95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.POINTS_95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_100 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat_foreign.POINTS_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'MedicalServices_centralizat_foreig" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat_foreign.POINTS_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableMedicalServices_centralizat_foreign.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServices_centralizat_foreign.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableMedicalServices_centralizat_foreign.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableMedicalServices_centralizat_foreign.PARSED_PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableMedicalServices_centralizat_foreign.PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableMedicalServices_centralizat_foreign.CALCULATED_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_ORD_NONull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.CHILD_ORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_ORD_NONull() {
                this[this.tableMedicalServices_centralizat_foreign.CHILD_ORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableMedicalServices_centralizat_foreign.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServices_centralizat_foreign.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServices_centralizat_foreign.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServices_centralizat_foreign.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableMedicalServices_centralizat_foreign.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableMedicalServices_centralizat_foreign.PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableMedicalServices_centralizat_foreign.PHYSICIANIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableMedicalServices_centralizat_foreign.Calculated_Parent_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatagrafieri_listaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.Catagrafieri_listaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatagrafieri_listaNull() {
                this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_listaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatagrafieri_scoalaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.Catagrafieri_scoalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatagrafieri_scoalaNull() {
                this[this.tableMedicalServices_centralizat_foreign.Catagrafieri_scoalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImunizari_listaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.Imunizari_listaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImunizari_listaNull() {
                this[this.tableMedicalServices_centralizat_foreign.Imunizari_listaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImunizari_scoalaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.Imunizari_scoalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImunizari_scoalaNull() {
                this[this.tableMedicalServices_centralizat_foreign.Imunizari_scoalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.NrServiciiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiNull() {
                this[this.tableMedicalServices_centralizat_foreign.NrServiciiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableMedicalServices_centralizat_foreign.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableMedicalServices_centralizat_foreign.POINTS_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableMedicalServices_centralizat_foreign.POINTS_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableMedicalServices_centralizat_foreign.POINTS_100Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TotaluriServiciiRow : global::System.Data.DataRow {
            
            private TotaluriServiciiDataTable tableTotaluriServicii;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TotaluriServiciiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTotaluriServicii = ((TotaluriServiciiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    return ((int)(this[this.tableTotaluriServicii.PHYSICIANIDColumn]));
                }
                set {
                    this[this.tableTotaluriServicii.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalPuncte {
                get {
                    try {
                        return ((double)(this[this.tableTotaluriServicii.TotalPuncteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPuncte\' in table \'TotaluriServicii\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTotaluriServicii.TotalPuncteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPuncteNull() {
                return this.IsNull(this.tableTotaluriServicii.TotalPuncteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPuncteNull() {
                this[this.tableTotaluriServicii.TotalPuncteColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Servicii_DetaliatRow : global::System.Data.DataRow {
            
            private Servicii_DetaliatDataTable tableServicii_Detaliat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Servicii_DetaliatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicii_Detaliat = ((Servicii_DetaliatDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
