using System;
using System.Data;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    public partial class MedicalServicesDataset : DataSet {
        public partial class MedicalServices_centralizat2Row : DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMedicalServices_centralizat2.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMedicalServices_centralizat2.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.PARENT_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.PERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PER\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_95 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTS_95Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTS_95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_100 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTS_100Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTS_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServicii {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiBaza {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NrServiciiBaza\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiMinimal {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NrServiciiMinimal\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiFacultativ {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NrServiciiFacultativ\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'MedicalServices_centralizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableMedicalServices_centralizat2.SERVICE_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServices_centralizat2.CATEGORYColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableMedicalServices_centralizat2.SERVICE_CODEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableMedicalServices_centralizat2.PARENT_CODEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_ORD_NONull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_ORD_NONull() {
                this[this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServices_centralizat2.NAMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServices_centralizat2.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServices_centralizat2.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableMedicalServices_centralizat2.PARENT_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableMedicalServices_centralizat2.POINTSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableMedicalServices_centralizat2.PERColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableMedicalServices_centralizat2.POINTS_95Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTS_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableMedicalServices_centralizat2.POINTS_100Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiBazaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiBazaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiBazaNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiMinimalNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiMinimalNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiFacultativNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiFacultativNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ANEXA5Row : DataRow {
            
            private ANEXA5DataTable tableANEXA5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableANEXA5 = ((ANEXA5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableANEXA5.NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NAME\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEGREE {
                get {
                    try {
                        return ((string)(this[this.tableANEXA5.DEGREEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DEGREE\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.DEGREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableANEXA5.DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DATE\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableANEXA5.QUANTITYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA5.TARIFFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF_ADJ {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA5.TARIFF_ADJColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TARIFF_ADJ\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.TARIFF_ADJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA5.VALUEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALUE\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALUE_ADJ {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA5.VALUE_ADJColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALUE_ADJ\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.VALUE_ADJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOME {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA5.INCOMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'INCOME\' in table \'ANEXA5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA5.INCOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableANEXA5.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableANEXA5.NAMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGREENull() {
                return this.IsNull(this.tableANEXA5.DEGREEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGREENull() {
                this[this.tableANEXA5.DEGREEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableANEXA5.DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableANEXA5.DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableANEXA5.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableANEXA5.QUANTITYColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableANEXA5.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableANEXA5.TARIFFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFF_ADJNull() {
                return this.IsNull(this.tableANEXA5.TARIFF_ADJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFF_ADJNull() {
                this[this.tableANEXA5.TARIFF_ADJColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUENull() {
                return this.IsNull(this.tableANEXA5.VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUENull() {
                this[this.tableANEXA5.VALUEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUE_ADJNull() {
                return this.IsNull(this.tableANEXA5.VALUE_ADJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUE_ADJNull() {
                this[this.tableANEXA5.VALUE_ADJColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMENull() {
                return this.IsNull(this.tableANEXA5.INCOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMENull() {
                this[this.tableANEXA5.INCOMEColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DesfasuratorServiciiPermanenteRow : DataRow {
            
            private DesfasuratorServiciiPermanenteDataTable tableDesfasuratorServiciiPermanente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DesfasuratorServiciiPermanenteRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesfasuratorServiciiPermanente = ((DesfasuratorServiciiPermanenteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDesfasuratorServiciiPermanente.DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DATE\' in table \'DesfasuratorServiciiPermanente\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesfasuratorServiciiPermanente.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableDesfasuratorServiciiPermanente.PIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PID\' in table \'DesfasuratorServiciiPermanente\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesfasuratorServiciiPermanente.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableDesfasuratorServiciiPermanente.DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableDesfasuratorServiciiPermanente.DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableDesfasuratorServiciiPermanente.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableDesfasuratorServiciiPermanente.PIDColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PHYSICIANSRowChangeEvent : EventArgs {
            
            private PHYSICIANSRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRowChangeEvent(PHYSICIANSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportHeaderRowChangeEvent : EventArgs {
            
            private ReportHeaderRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportHeaderRowChangeEvent(ReportHeaderRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_PACKAGESRowChangeEvent : EventArgs {
            
            private MEDICAL_PACKAGESRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_PACKAGESRowChangeEvent(MEDICAL_PACKAGESRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_PACKAGESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalServicesDesfasuratorLunarRowChangeEvent : EventArgs {
            
            private MedicalServicesDesfasuratorLunarRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesDesfasuratorLunarRowChangeEvent(MedicalServicesDesfasuratorLunarRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesDesfasuratorLunarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportFilterDataRowChangeEvent : EventArgs {
            
            private ReportFilterDataRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFilterDataRowChangeEvent(ReportFilterDataRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFilterDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalServices_centralizat_foreignRowChangeEvent : EventArgs {
            
            private MedicalServices_centralizat_foreignRow eventRow;

            private DataRowAction eventAction;
        }
    }
}
