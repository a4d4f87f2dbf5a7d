namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    
    
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        
        
        public partial class TBCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_MEDICAMENTE_CRONICI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.CHELTUIELI_MEDICAMENTE_CRONICIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_MEDICAMENTE_CRONICI\' in table \'TBC\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTBC.CHELTUIELI_MEDICAMENTE_CRONICIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_BACTERIOLOGICE {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.CHELTUIELI_BACTERIOLOGICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_BACTERIOLOGICE\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.CHELTUIELI_BACTERIOLOGICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_RADIOLOGICE {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.CHELTUIELI_RADIOLOGICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_RADIOLOGICE\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.CHELTUIELI_RADIOLOGICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MATERIALE_STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.MATERIALE_STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERIALE_STOC_INITIAL\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.MATERIALE_STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MATERIALE_INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.MATERIALE_INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERIALE_INTRARI\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.MATERIALE_INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MATERIALE_IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBC.MATERIALE_IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERIALE_IESIRI\' in table \'TBC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBC.MATERIALE_IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_CAT_I_II_IIINull() {
                return this.IsNull(this.tableTBC.BOLNAVI_CAT_I_II_IIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_CAT_I_II_IIINull() {
                this[this.tableTBC.BOLNAVI_CAT_I_II_IIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_CRONICINull() {
                return this.IsNull(this.tableTBC.BOLNAVI_CRONICIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_CRONICINull() {
                this[this.tableTBC.BOLNAVI_CRONICIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAMENE_BACTERIOLOGICENull() {
                return this.IsNull(this.tableTBC.EXAMENE_BACTERIOLOGICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAMENE_BACTERIOLOGICENull() {
                this[this.tableTBC.EXAMENE_BACTERIOLOGICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAMENE_RADIOLOGICENull() {
                return this.IsNull(this.tableTBC.EXAMENE_RADIOLOGICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAMENE_RADIOLOGICENull() {
                this[this.tableTBC.EXAMENE_RADIOLOGICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_MEDICAMENTE_CAT_I_II_IINull() {
                return this.IsNull(this.tableTBC.CHELTUIELI_MEDICAMENTE_CAT_I_II_IIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_MEDICAMENTE_CAT_I_II_IINull() {
                this[this.tableTBC.CHELTUIELI_MEDICAMENTE_CAT_I_II_IIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_MEDICAMENTE_CRONICINull() {
                return this.IsNull(this.tableTBC.CHELTUIELI_MEDICAMENTE_CRONICIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_MEDICAMENTE_CRONICINull() {
                this[this.tableTBC.CHELTUIELI_MEDICAMENTE_CRONICIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_BACTERIOLOGICENull() {
                return this.IsNull(this.tableTBC.CHELTUIELI_BACTERIOLOGICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_BACTERIOLOGICENull() {
                this[this.tableTBC.CHELTUIELI_BACTERIOLOGICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_RADIOLOGICENull() {
                return this.IsNull(this.tableTBC.CHELTUIELI_RADIOLOGICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_RADIOLOGICENull() {
                this[this.tableTBC.CHELTUIELI_RADIOLOGICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableTBC.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableTBC.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableTBC.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableTBC.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableTBC.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableTBC.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALE_STOC_INITIALNull() {
                return this.IsNull(this.tableTBC.MATERIALE_STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALE_STOC_INITIALNull() {
                this[this.tableTBC.MATERIALE_STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALE_INTRARINull() {
                return this.IsNull(this.tableTBC.MATERIALE_INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALE_INTRARINull() {
                this[this.tableTBC.MATERIALE_INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALE_IESIRINull() {
                return this.IsNull(this.tableTBC.MATERIALE_IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALE_IESIRINull() {
                this[this.tableTBC.MATERIALE_IESIRIColumn] = global::System.Convert.DBNull;
            }
        }

       
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CARDIORow : global::System.Data.DataRow {
            
            private CARDIODataTable tableCARDIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CARDIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCARDIO = ((CARDIODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_CHIRURGIE {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CHELTUIELI_CHIRURGIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_CHIRURGIE\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CHELTUIELI_CHIRURGIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_INTERV {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CHELTUIELI_INTERVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_INTERV\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CHELTUIELI_INTERVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOLNAVI_CHIRURGIE_MATERIALE {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.BOLNAVI_CHIRURGIE_MATERIALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_CHIRURGIE_MATERIALE\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.BOLNAVI_CHIRURGIE_MATERIALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOLNAVI_INTERV_MATERIALE {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.BOLNAVI_INTERV_MATERIALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_INTERV_MATERIALE\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.BOLNAVI_INTERV_MATERIALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOLNAVI_INTERV_PACEMAKER {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.BOLNAVI_INTERV_PACEMAKERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_INTERV_PACEMAKER\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.BOLNAVI_INTERV_PACEMAKERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOLNAVI_INTERV_DEFIBRILATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.BOLNAVI_INTERV_DEFIBRILATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_INTERV_DEFIBRILATOR\' in table \'CARDIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCARDIO.BOLNAVI_INTERV_DEFIBRILATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_INTERV_PACEMAKER {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CHELTUIELI_INTERV_PACEMAKERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_INTERV_PACEMAKER\' in table \'CARDIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CHELTUIELI_INTERV_PACEMAKERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_INTERV_DEFIBRILATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CHELTUIELI_INTERV_DEFIBRILATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_INTERV_DEFIBRILATOR\' in table \'CARDIO\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CHELTUIELI_INTERV_DEFIBRILATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableCARDIO.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableCARDIO.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableCARDIO.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableCARDIO.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableCARDIO.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableCARDIO.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_CHIRURGIENull() {
                return this.IsNull(this.tableCARDIO.CHELTUIELI_CHIRURGIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_CHIRURGIENull() {
                this[this.tableCARDIO.CHELTUIELI_CHIRURGIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_INTERVNull() {
                return this.IsNull(this.tableCARDIO.CHELTUIELI_INTERVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_INTERVNull() {
                this[this.tableCARDIO.CHELTUIELI_INTERVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_CHIRURGIE_MATERIALENull() {
                return this.IsNull(this.tableCARDIO.BOLNAVI_CHIRURGIE_MATERIALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_CHIRURGIE_MATERIALENull() {
                this[this.tableCARDIO.BOLNAVI_CHIRURGIE_MATERIALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_INTERV_MATERIALENull() {
                return this.IsNull(this.tableCARDIO.BOLNAVI_INTERV_MATERIALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_INTERV_MATERIALENull() {
                this[this.tableCARDIO.BOLNAVI_INTERV_MATERIALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_INTERV_PACEMAKERNull() {
                return this.IsNull(this.tableCARDIO.BOLNAVI_INTERV_PACEMAKERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_INTERV_PACEMAKERNull() {
                this[this.tableCARDIO.BOLNAVI_INTERV_PACEMAKERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_INTERV_DEFIBRILATORNull() {
                return this.IsNull(this.tableCARDIO.BOLNAVI_INTERV_DEFIBRILATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_INTERV_DEFIBRILATORNull() {
                this[this.tableCARDIO.BOLNAVI_INTERV_DEFIBRILATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_INTERV_PACEMAKERNull() {
                return this.IsNull(this.tableCARDIO.CHELTUIELI_INTERV_PACEMAKERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_INTERV_PACEMAKERNull() {
                this[this.tableCARDIO.CHELTUIELI_INTERV_PACEMAKERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_INTERV_DEFIBRILATORNull() {
                return this.IsNull(this.tableCARDIO.CHELTUIELI_INTERV_DEFIBRILATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_INTERV_DEFIBRILATORNull() {
                this[this.tableCARDIO.CHELTUIELI_INTERV_DEFIBRILATORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ONCOLOGIE_1Row : global::System.Data.DataRow {
            
            private ONCOLOGIE_1DataTable tableONCOLOGIE_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCOLOGIE_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCOLOGIE_1 = ((ONCOLOGIE_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_TS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_TS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_TS_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_TS_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_CJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CJ_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_CJ_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_CN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CN_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_CN_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VTS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VTS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTS_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VTS_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VCJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCJ_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VCJ_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VCN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCN_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VCN_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_TS_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_TS_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_TS_USNull() {
                this[this.tableONCOLOGIE_1.NRB_TS_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CJ_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_CJ_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CJ_USNull() {
                this[this.tableONCOLOGIE_1.NRB_CJ_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CN_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_CN_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CN_USNull() {
                this[this.tableONCOLOGIE_1.NRB_CN_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTS_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VTS_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTS_USNull() {
                this[this.tableONCOLOGIE_1.VTS_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCJ_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VCJ_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCJ_USNull() {
                this[this.tableONCOLOGIE_1.VCJ_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCN_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VCN_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCN_USNull() {
                this[this.tableONCOLOGIE_1.VCN_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableONCOLOGIE_1.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableONCOLOGIE_1.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableONCOLOGIE_1.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableONCOLOGIE_1.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableONCOLOGIE_1.IESIRIColumn);
            }
        }
    }

    #pragma warning restore 1591
}
