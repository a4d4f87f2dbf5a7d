namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecMedicalNotesListRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableRecMedicalNotesList.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableRecMedicalNotesList.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableRecMedicalNotesList.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableRecMedicalNotesList.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NUMBERNull() {
                return this.IsNull(this.tableRecMedicalNotesList.SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NUMBERNull() {
                this[this.tableRecMedicalNotesList.SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableRecMedicalNotesList.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableRecMedicalNotesList.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_TYPENull() {
                return this.IsNull(this.tableRecMedicalNotesList.INVESTIGATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_TYPENull() {
                this[this.tableRecMedicalNotesList.INVESTIGATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableRecMedicalNotesList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableRecMedicalNotesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableRecMedicalNotesList.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableRecMedicalNotesList.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableRecMedicalNotesList.PREZUMTIVE_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASE_IDNull() {
                this[this.tableRecMedicalNotesList.PREZUMTIVE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_SPECIALITYNull() {
                return this.IsNull(this.tableRecMedicalNotesList.RECOMMENDED_SPECIALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_SPECIALITYNull() {
                this[this.tableRecMedicalNotesList.RECOMMENDED_SPECIALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tableRecMedicalNotesList.PERSON_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableRecMedicalNotesList.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tableRecMedicalNotesList.PERSON_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tableRecMedicalNotesList.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableRecMedicalNotesList.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableRecMedicalNotesList.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NONull() {
                return this.IsNull(this.tableRecMedicalNotesList.REG_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NONull() {
                this[this.tableRecMedicalNotesList.REG_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableRecMedicalNotesList.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableRecMedicalNotesList.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORRECT_DATANull() {
                return this.IsNull(this.tableRecMedicalNotesList.INCORRECT_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORRECT_DATANull() {
                this[this.tableRecMedicalNotesList.INCORRECT_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableRecMedicalNotesList.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableRecMedicalNotesList.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableRecMedicalNotesList.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableRecMedicalNotesList.VALIDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNotesBySerialRow : System.Data.DataRow {
            
            private MedicalNotesBySerialDataTable tableMedicalNotesBySerial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNotesBySerialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(this.Table));
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNotesBySerial.IDColumn]));
                }
                set {
                    this[this.tableMedicalNotesBySerial.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PREZUMTIVE_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE_ID\' in table \'MedicalNotesBySerial\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RECOMMENDED_SPECIALITY {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_SPECIALITY\' in table \'MedicalNotesBySerial\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'MedicalNotesBySerial\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'MedicalNotesBySerial\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'MedicalNotesBySerial\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesBySerial.REG_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.REG_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.REG_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INCORRECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORRECT_DATA\' in table \'MedicalNotesBySerial\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'MedicalNotesBySerial\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableMedicalNotesBySerial.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.VALIDATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesBySerial.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableMedicalNotesBySerial.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NUMBERNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NUMBERNull() {
                this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_TYPENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_TYPENull() {
                this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASE_IDNull() {
                this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_SPECIALITYNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_SPECIALITYNull() {
                this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REG_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NONull() {
                this[this.tableMedicalNotesBySerial.REG_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableMedicalNotesBySerial.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORRECT_DATANull() {
                return this.IsNull(this.tableMedicalNotesBySerial.INCORRECT_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORRECT_DATANull() {
                this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableMedicalNotesBySerial.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableMedicalNotesBySerial.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicesRow : System.Data.DataRow {
            
            private ServicesDataTable tableServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServices = ((ServicesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableServices.IDColumn]));
                }
                set {
                    this[this.tableServices.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableServices.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableServices.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableServices.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.TARIFFColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from DataSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableServices.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableServices.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableServices.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableServices.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableServices.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableServices.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableServices.TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableServices.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableServices.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
