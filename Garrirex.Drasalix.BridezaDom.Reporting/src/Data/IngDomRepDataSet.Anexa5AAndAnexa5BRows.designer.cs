#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    
    
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        public partial class ANEXA_5A_2010_7Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D18 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D18\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D19 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D19\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D20 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D20\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D21 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D21\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D22 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D22\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D23 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D23\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D24 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D24\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D25 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D25\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D26 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D26\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D27 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D27\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D28 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D28\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D29 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D29\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D30 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D30\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D31 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D31\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TOTAL_DAYS {
                get {
                    try {
                        return ((short)(this[this.tableANEXA_5A_2010_7.TOTAL_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DAYS\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.TOTAL_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableANEXA_5A_2010_7.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableANEXA_5A_2010_7.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICENull() {
                return this.IsNull(this.tableANEXA_5A_2010_7.SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICENull() {
                this[this.tableANEXA_5A_2010_7.SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableANEXA_5A_2010_7.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableANEXA_5A_2010_7.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableANEXA_5A_2010_7.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableANEXA_5A_2010_7.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableANEXA_5A_2010_7.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableANEXA_5A_2010_7.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableANEXA_5A_2010_7.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableANEXA_5A_2010_7.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableANEXA_5A_2010_7.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableANEXA_5A_2010_7.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableANEXA_5A_2010_7.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableANEXA_5A_2010_7.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableANEXA_5A_2010_7.D9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableANEXA_5A_2010_7.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableANEXA_5A_2010_7.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableANEXA_5A_2010_7.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableANEXA_5A_2010_7.D13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14Null() {
                this[this.tableANEXA_5A_2010_7.D14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15Null() {
                this[this.tableANEXA_5A_2010_7.D15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD16Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD16Null() {
                this[this.tableANEXA_5A_2010_7.D16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD17Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD17Null() {
                this[this.tableANEXA_5A_2010_7.D17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD18Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD18Null() {
                this[this.tableANEXA_5A_2010_7.D18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD19Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD19Null() {
                this[this.tableANEXA_5A_2010_7.D19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD20Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD20Null() {
                this[this.tableANEXA_5A_2010_7.D20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                this[this.tableANEXA_5A_2010_7.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null() {
                this[this.tableANEXA_5A_2010_7.D22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD23Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD23Null() {
                this[this.tableANEXA_5A_2010_7.D23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD24Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD24Null() {
                this[this.tableANEXA_5A_2010_7.D24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD25Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD25Null() {
                this[this.tableANEXA_5A_2010_7.D25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD26Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD26Null() {
                this[this.tableANEXA_5A_2010_7.D26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD27Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD27Null() {
                this[this.tableANEXA_5A_2010_7.D27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD28Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD28Null() {
                this[this.tableANEXA_5A_2010_7.D28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD29Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD29Null() {
                this[this.tableANEXA_5A_2010_7.D29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD30Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD30Null() {
                this[this.tableANEXA_5A_2010_7.D30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.tableANEXA_5A_2010_7.D31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.tableANEXA_5A_2010_7.D31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DAYSNull() {
                return this.IsNull(this.tableANEXA_5A_2010_7.TOTAL_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DAYSNull() {
                this[this.tableANEXA_5A_2010_7.TOTAL_DAYSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_5B_2010_7_SERVICES_PER_DAYRow : global::System.Data.DataRow {
            
            private ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable tableANEXA_5B_2010_7_SERVICES_PER_DAY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA_5B_2010_7_SERVICES_PER_DAYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableANEXA_5B_2010_7_SERVICES_PER_DAY = ((ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_30_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.FIRST_30_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_30_DAYS\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DA" +
                                "Y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.FIRST_30_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AFTER_30_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.AFTER_30_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFTER_30_DAYS\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DA" +
                                "Y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.AFTER_30_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PHYSICIAN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'ANEXA_5B_2010_7_SERVICES_PER" +
                                "_DAY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PHYSICIAN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_ID {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PERSON_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE\' in table \'ANEXA_5B_2010_7_SERVICES_PER_DAY" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PERSON_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_30_DAYSNull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.FIRST_30_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_30_DAYSNull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.FIRST_30_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFTER_30_DAYSNull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.AFTER_30_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFTER_30_DAYSNull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.AFTER_30_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_NAMENull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PHYSICIAN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_NAMENull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PHYSICIAN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.PERSON_IDColumn);
            }
        }
    }
}

#pragma warning restore 1591
