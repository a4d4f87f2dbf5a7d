#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Servicii_DetaliatRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SCHOOLNull() {
                this[this.tableServicii_Detaliat.IS_SCHOOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.FOREIGN_PERSON_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_CODENull() {
                this[this.tableServicii_Detaliat.FOREIGN_PERSON_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableServicii_Detaliat.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableServicii_Detaliat.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_EUROPEANNull() {
                return this.IsNull(this.tableServicii_Detaliat.IS_EUROPEANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_EUROPEANNull() {
                this[this.tableServicii_Detaliat.IS_EUROPEANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableServicii_Detaliat.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableServicii_Detaliat.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUED_BY_IDNull() {
                return this.IsNull(this.tableServicii_Detaliat.ISSUED_BY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUED_BY_IDNull() {
                this[this.tableServicii_Detaliat.ISSUED_BY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.CARD_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_CODENull() {
                this[this.tableServicii_Detaliat.CARD_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalServices_centralizat1Row : global::System.Data.DataRow {

            private MedicalServices_centralizat1DataTable tableMedicalServices_centralizat1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServices_centralizat1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalServices_centralizat1 = ((MedicalServices_centralizat1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat1.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServices_centralizat1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices_centralizat1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServices_centralizat1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServices_centralizat1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServices_centralizat1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'MedicalServices_centralizat1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_ORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'MedicalServices_centralizat1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServices_centralizat1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices_centralizat1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat1.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices_centralizat1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat1.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices_centralizat1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat1.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices_centralizat1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double POINTS {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices_centralizat1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'MedicalServices_centralizat1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double POINTS_95 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.POINTS_95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'MedicalServices_centralizat1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.POINTS_95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double POINTS_100 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.POINTS_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'MedicalServices_centralizat1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.POINTS_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat1.PHYSICIANIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'MedicalServices_centralizat1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.Calculated_Parent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'MedicalServices_centr" +
                                "alizat1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.Calculated_Parent_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Catagrafieri_lista {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.Catagrafieri_listaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catagrafieri_lista\' in table \'MedicalServices_centraliz" +
                                "at1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.Catagrafieri_listaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Catagrafieri_scoala {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.Catagrafieri_scoalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catagrafieri_scoala\' in table \'MedicalServices_centrali" +
                                "zat1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.Catagrafieri_scoalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Imunizari_lista {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.Imunizari_listaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imunizari_lista\' in table \'MedicalServices_centralizat" +
                                "1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.Imunizari_listaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Imunizari_scoala {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat1.Imunizari_scoalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imunizari_scoala\' in table \'MedicalServices_centraliza" +
                                "t1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.Imunizari_scoalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NrServicii {
                get {
                    try {
                        return ((short)(this[this.tableMedicalServices_centralizat1.NrServiciiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'MedicalServices_centralizat1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.NrServiciiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalServices_centralizat1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableMedicalServices_centralizat1.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServices_centralizat1.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableMedicalServices_centralizat1.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableMedicalServices_centralizat1.PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_ORD_NONull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_ORD_NONull() {
                this[this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServices_centralizat1.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServices_centralizat1.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServices_centralizat1.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableMedicalServices_centralizat1.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableMedicalServices_centralizat1.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableMedicalServices_centralizat1.PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableMedicalServices_centralizat1.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableMedicalServices_centralizat1.POINTS_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableMedicalServices_centralizat1.POINTS_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableMedicalServices_centralizat1.POINTS_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableMedicalServices_centralizat1.PHYSICIANIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableMedicalServices_centralizat1.Calculated_Parent_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatagrafieri_listaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.Catagrafieri_listaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatagrafieri_listaNull() {
                this[this.tableMedicalServices_centralizat1.Catagrafieri_listaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatagrafieri_scoalaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.Catagrafieri_scoalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatagrafieri_scoalaNull() {
                this[this.tableMedicalServices_centralizat1.Catagrafieri_scoalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImunizari_listaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.Imunizari_listaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImunizari_listaNull() {
                this[this.tableMedicalServices_centralizat1.Imunizari_listaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImunizari_scoalaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.Imunizari_scoalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImunizari_scoalaNull() {
                this[this.tableMedicalServices_centralizat1.Imunizari_scoalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.NrServiciiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiNull() {
                this[this.tableMedicalServices_centralizat1.NrServiciiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMedicalServices_centralizat1.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMedicalServices_centralizat1.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IMUNIZATIONS_CATAGRAPHSRow : global::System.Data.DataRow {

            private IMUNIZATIONS_CATAGRAPHSDataTable tableIMUNIZATIONS_CATAGRAPHS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMUNIZATIONS_CATAGRAPHSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMUNIZATIONS_CATAGRAPHS = ((IMUNIZATIONS_CATAGRAPHSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.IDColumn]));
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MONTH {
                get {
                    try {
                        return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YEAR {
                get {
                    try {
                        return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICE_ID\' in table \'IMUNIZATIONS_CATAGRAPHS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CATAGRAPHS_NO_LIST {
                get {
                    try {
                        return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATAGRAPHS_NO_LIST\' in table \'IMUNIZATIONS_CATAGRAPHS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CATAGRAPHS_NO_SCHOOL {
                get {
                    try {
                        return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATAGRAPHS_NO_SCHOOL\' in table \'IMUNIZATIONS_CATAGRAPHS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTHNull() {
                return this.IsNull(this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTHNull() {
                this[this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEARNull() {
                return this.IsNull(this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEARNull() {
                this[this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICE_IDNull() {
                return this.IsNull(this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn);
            }
        }
    }
}

#pragma warning restore 1591
