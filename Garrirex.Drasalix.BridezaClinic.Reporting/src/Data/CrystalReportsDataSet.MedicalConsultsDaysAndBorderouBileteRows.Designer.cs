namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_MedicalConsults_DaysRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableQ_MedicalConsults_Days.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_MedicalConsults_Days.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterServiceTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.FilterServiceTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterServiceTypesCodeNull() {
                this[this.tableQ_MedicalConsults_Days.FilterServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_MedicalConsults_Days.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_MedicalConsults_Days.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz1Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz1Null() {
                this[this.tableQ_MedicalConsults_Days.z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz2Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz2Null() {
                this[this.tableQ_MedicalConsults_Days.z2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz3Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz3Null() {
                this[this.tableQ_MedicalConsults_Days.z3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz4Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz4Null() {
                this[this.tableQ_MedicalConsults_Days.z4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz5Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz5Null() {
                this[this.tableQ_MedicalConsults_Days.z5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz6Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz6Null() {
                this[this.tableQ_MedicalConsults_Days.z6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz7Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz7Null() {
                this[this.tableQ_MedicalConsults_Days.z7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz8Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz8Null() {
                this[this.tableQ_MedicalConsults_Days.z8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz9Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz9Null() {
                this[this.tableQ_MedicalConsults_Days.z9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz10Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz10Null() {
                this[this.tableQ_MedicalConsults_Days.z10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz11Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz11Null() {
                this[this.tableQ_MedicalConsults_Days.z11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz12Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz12Null() {
                this[this.tableQ_MedicalConsults_Days.z12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz13Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz13Null() {
                this[this.tableQ_MedicalConsults_Days.z13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz14Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz14Null() {
                this[this.tableQ_MedicalConsults_Days.z14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz15Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz15Null() {
                this[this.tableQ_MedicalConsults_Days.z15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz16Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz16Null() {
                this[this.tableQ_MedicalConsults_Days.z16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz17Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz17Null() {
                this[this.tableQ_MedicalConsults_Days.z17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz18Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz18Null() {
                this[this.tableQ_MedicalConsults_Days.z18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz19Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz19Null() {
                this[this.tableQ_MedicalConsults_Days.z19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz20Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz20Null() {
                this[this.tableQ_MedicalConsults_Days.z20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz21Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz21Null() {
                this[this.tableQ_MedicalConsults_Days.z21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz22Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz22Null() {
                this[this.tableQ_MedicalConsults_Days.z22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz23Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz23Null() {
                this[this.tableQ_MedicalConsults_Days.z23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz24Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz24Null() {
                this[this.tableQ_MedicalConsults_Days.z24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz25Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz25Null() {
                this[this.tableQ_MedicalConsults_Days.z25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz26Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz26Null() {
                this[this.tableQ_MedicalConsults_Days.z26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz27Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz27Null() {
                this[this.tableQ_MedicalConsults_Days.z27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz28Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz28Null() {
                this[this.tableQ_MedicalConsults_Days.z28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz29Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz29Null() {
                this[this.tableQ_MedicalConsults_Days.z29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz30Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz30Null() {
                this[this.tableQ_MedicalConsults_Days.z30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz31Null() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.z31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz31Null() {
                this[this.tableQ_MedicalConsults_Days.z31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.SPECIALITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                this[this.tableQ_MedicalConsults_Days.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_IDNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_IDNull() {
                this[this.tableQ_MedicalConsults_Days.SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BorderouBileteRow : global::System.Data.DataRow {
            
            private BorderouBileteDataTable tableBorderouBilete;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BorderouBileteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBorderouBilete = ((BorderouBileteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerieNumarBilet {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.SerieNumarBiletColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerieNumarBilet\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.SerieNumarBiletColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PatientName {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.PatientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatientName\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.PatientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tariff {
                get {
                    try {
                        return ((decimal)(this[this.tableBorderouBilete.TariffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tariff\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.TariffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBorderouBilete.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordCount {
                get {
                    try {
                        return ((int)(this[this.tableBorderouBilete.RecordCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordCount\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.RecordCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBorderouBilete.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhysicianName {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.PhysicianNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianName\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.PhysicianNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.REFFERED_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_STENCIL_NO\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.REFFERED_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_PHYSICIAN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.REFFERED_PHYSICIAN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_PHYSICIAN_NAME\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.REFFERED_PHYSICIAN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableBorderouBilete.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBilete.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'BorderouBilete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBilete.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerieNumarBiletNull() {
                return this.IsNull(this.tableBorderouBilete.SerieNumarBiletColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerieNumarBiletNull() {
                this[this.tableBorderouBilete.SerieNumarBiletColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableBorderouBilete.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableBorderouBilete.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatientNameNull() {
                return this.IsNull(this.tableBorderouBilete.PatientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatientNameNull() {
                this[this.tableBorderouBilete.PatientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTariffNull() {
                return this.IsNull(this.tableBorderouBilete.TariffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTariffNull() {
                this[this.tableBorderouBilete.TariffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableBorderouBilete.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableBorderouBilete.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCountNull() {
                return this.IsNull(this.tableBorderouBilete.RecordCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCountNull() {
                this[this.tableBorderouBilete.RecordCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableBorderouBilete.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableBorderouBilete.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableBorderouBilete.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableBorderouBilete.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianNameNull() {
                return this.IsNull(this.tableBorderouBilete.PhysicianNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianNameNull() {
                this[this.tableBorderouBilete.PhysicianNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_STENCIL_NONull() {
                return this.IsNull(this.tableBorderouBilete.REFFERED_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_STENCIL_NONull() {
                this[this.tableBorderouBilete.REFFERED_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_PHYSICIAN_NAMENull() {
                return this.IsNull(this.tableBorderouBilete.REFFERED_PHYSICIAN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_PHYSICIAN_NAMENull() {
                this[this.tableBorderouBilete.REFFERED_PHYSICIAN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableBorderouBilete.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableBorderouBilete.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableBorderouBilete.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableBorderouBilete.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BorderouBileteCliniceRow : global::System.Data.DataRow {
            
            private BorderouBileteCliniceDataTable tableBorderouBileteClinice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BorderouBileteCliniceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBorderouBileteClinice = ((BorderouBileteCliniceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerieNumarBilet {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.SerieNumarBiletColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerieNumarBilet\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.SerieNumarBiletColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PatientName {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.PatientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatientName\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.PatientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPoints {
                get {
                    try {
                        return ((decimal)(this[this.tableBorderouBileteClinice.TotalPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPoints\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.TotalPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBorderouBileteClinice.PERSON_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.PERSON_ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBorderouBileteClinice.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RECORD_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableBorderouBileteClinice.RECORD_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECORD_COUNT\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.RECORD_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhysicianName {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.PhysicianNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianName\' in table \'BorderouBileteClinice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.PhysicianNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
