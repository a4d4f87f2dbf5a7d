namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
	using System;

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("PNSRepDataSet")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class PNSRepDataSet : global::System.Data.DataSet{
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ONCOLOGIE_1Row : global::System.Data.DataRow {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIESIRINull() {
                this[this.tableONCOLOGIE_1.IESIRIColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class NEURORow : global::System.Data.DataRow {
			private NEURODataTable tableNEURO;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NEURORow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNEURO = ((NEURODataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_NB_1 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_NB_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_NB_1\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_NB_1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_NB_2 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_NB_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_NB_2\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_NB_2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_NB_3 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_NB_3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_NB_3\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_NB_3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_CM_1 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_CM_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_CM_1\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_CM_1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_CM_2 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_CM_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_CM_2\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_CM_2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_CM_3 {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_CM_3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_CM_3\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_CM_3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_VS_INI {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_VS_INIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_VS_INI\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_VS_INIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_VS_INTR {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_VS_INTRColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_VS_INTR\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_VS_INTRColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _5_VS_CONS {
				get {
					try {
						return ((decimal)(this[this.tableNEURO._5_VS_CONSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'5_VS_CONS\' in table \'NEURO\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableNEURO._5_VS_CONSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_NB_1Null() {
                return this.IsNull(this.tableNEURO._5_NB_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_NB_1Null() {
                this[this.tableNEURO._5_NB_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_NB_2Null() {
                return this.IsNull(this.tableNEURO._5_NB_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_NB_2Null() {
                this[this.tableNEURO._5_NB_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_NB_3Null() {
                return this.IsNull(this.tableNEURO._5_NB_3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_NB_3Null() {
                this[this.tableNEURO._5_NB_3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_CM_1Null() {
                return this.IsNull(this.tableNEURO._5_CM_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_CM_1Null() {
                this[this.tableNEURO._5_CM_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_CM_2Null() {
                return this.IsNull(this.tableNEURO._5_CM_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_CM_2Null() {
                this[this.tableNEURO._5_CM_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_CM_3Null() {
                return this.IsNull(this.tableNEURO._5_CM_3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_CM_3Null() {
                this[this.tableNEURO._5_CM_3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_VS_ININull() {
                return this.IsNull(this.tableNEURO._5_VS_INIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_VS_ININull() {
                this[this.tableNEURO._5_VS_INIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_VS_INTRNull() {
                return this.IsNull(this.tableNEURO._5_VS_INTRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_VS_INTRNull() {
                this[this.tableNEURO._5_VS_INTRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_5_VS_CONSNull() {
                return this.IsNull(this.tableNEURO._5_VS_CONSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_5_VS_CONSNull() {
                this[this.tableNEURO._5_VS_CONSColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class DIABETRow : global::System.Data.DataRow {
			private DIABETDataTable tableDIABET;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal DIABETRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDIABET = ((DIABETDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BOLNAVI_INSULINA {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.BOLNAVI_INSULINAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_INSULINA\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.BOLNAVI_INSULINAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BOLNAVI_ADO {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.BOLNAVI_ADOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_ADO\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.BOLNAVI_ADOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BOLNAVI_ADO_INSULINA {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.BOLNAVI_ADO_INSULINAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_ADO_INSULINA\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.BOLNAVI_ADO_INSULINAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CHELTUIELI_INSULINA {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.CHELTUIELI_INSULINAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_INSULINA\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.CHELTUIELI_INSULINAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CHELTUIELI_ADO {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.CHELTUIELI_ADOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_ADO\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.CHELTUIELI_ADOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CHELTUIELI_ADO_INSULINA {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.CHELTUIELI_ADO_INSULINAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_ADO_INSULINA\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.CHELTUIELI_ADO_INSULINAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal STOC_INITIAL {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.STOC_INITIALColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.STOC_INITIALColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal INTRARI {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.INTRARIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.INTRARIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal IESIRI {
				get {
					try {
						return ((decimal)(this[this.tableDIABET.IESIRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'DIABET\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIABET.IESIRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBOLNAVI_INSULINANull() {
                return this.IsNull(this.tableDIABET.BOLNAVI_INSULINAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBOLNAVI_INSULINANull() {
                this[this.tableDIABET.BOLNAVI_INSULINAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBOLNAVI_ADONull() {
                return this.IsNull(this.tableDIABET.BOLNAVI_ADOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBOLNAVI_ADONull() {
                this[this.tableDIABET.BOLNAVI_ADOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBOLNAVI_ADO_INSULINANull() {
                return this.IsNull(this.tableDIABET.BOLNAVI_ADO_INSULINAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBOLNAVI_ADO_INSULINANull() {
                this[this.tableDIABET.BOLNAVI_ADO_INSULINAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCHELTUIELI_INSULINANull() {
                return this.IsNull(this.tableDIABET.CHELTUIELI_INSULINAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCHELTUIELI_INSULINANull() {
                this[this.tableDIABET.CHELTUIELI_INSULINAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCHELTUIELI_ADONull() {
                return this.IsNull(this.tableDIABET.CHELTUIELI_ADOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCHELTUIELI_ADONull() {
                this[this.tableDIABET.CHELTUIELI_ADOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCHELTUIELI_ADO_INSULINANull() {
                return this.IsNull(this.tableDIABET.CHELTUIELI_ADO_INSULINAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCHELTUIELI_ADO_INSULINANull() {
                this[this.tableDIABET.CHELTUIELI_ADO_INSULINAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableDIABET.STOC_INITIALColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTOC_INITIALNull() {
                this[this.tableDIABET.STOC_INITIALColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINTRARINull() {
                return this.IsNull(this.tableDIABET.INTRARIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINTRARINull() {
                this[this.tableDIABET.INTRARIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIESIRINull() {
                return this.IsNull(this.tableDIABET.IESIRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIESIRINull() {
                this[this.tableDIABET.IESIRIColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class PSIHICIRow : global::System.Data.DataRow {
			private PSIHICIDataTable tablePSIHICI;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal PSIHICIRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablePSIHICI = ((PSIHICIDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BOLNAVI_SCHIZO {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.BOLNAVI_SCHIZOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_SCHIZO\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.BOLNAVI_SCHIZOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BOLNAVI_MAJORI {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.BOLNAVI_MAJORIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_MAJORI\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.BOLNAVI_MAJORIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CHELTUIELI_SCHIZO {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.CHELTUIELI_SCHIZOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_SCHIZO\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.CHELTUIELI_SCHIZOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CHELTUIELI_MAJORI {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.CHELTUIELI_MAJORIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_MAJORI\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.CHELTUIELI_MAJORIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal STOC_INITIAL {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.STOC_INITIALColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.STOC_INITIALColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal IESIRI {
				get {
					try {
						return ((decimal)(this[this.tablePSIHICI.IESIRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'PSIHICI\' is DBNull.", e);
					}
				}
				set {
                    this[this.tablePSIHICI.IESIRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBOLNAVI_SCHIZONull() {
                return this.IsNull(this.tablePSIHICI.BOLNAVI_SCHIZOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBOLNAVI_SCHIZONull() {
                this[this.tablePSIHICI.BOLNAVI_SCHIZOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBOLNAVI_MAJORINull() {
                return this.IsNull(this.tablePSIHICI.BOLNAVI_MAJORIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBOLNAVI_MAJORINull() {
                this[this.tablePSIHICI.BOLNAVI_MAJORIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCHELTUIELI_SCHIZONull() {
                return this.IsNull(this.tablePSIHICI.CHELTUIELI_SCHIZOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCHELTUIELI_SCHIZONull() {
                this[this.tablePSIHICI.CHELTUIELI_SCHIZOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCHELTUIELI_MAJORINull() {
                return this.IsNull(this.tablePSIHICI.CHELTUIELI_MAJORIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCHELTUIELI_MAJORINull() {
                this[this.tablePSIHICI.CHELTUIELI_MAJORIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tablePSIHICI.STOC_INITIALColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTOC_INITIALNull() {
                this[this.tablePSIHICI.STOC_INITIALColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIESIRINull() {
                return this.IsNull(this.tablePSIHICI.IESIRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIESIRINull() {
                this[this.tablePSIHICI.IESIRIColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class DIALIZARow : global::System.Data.DataRow {
			private DIALIZADataTable tableDIALIZA;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal DIALIZARow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDIALIZA = ((DIALIZADataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IF_US_01 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IF_US_01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IF_US_01\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IF_US_01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IF_US_03 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IF_US_03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IF_US_03\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IF_US_03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IF_US_04 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IF_US_04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IF_US_04\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IF_US_04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IE_US_01 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IE_US_01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IE_US_01\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IE_US_01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IE_US_02 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IE_US_02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IE_US_02\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IE_US_02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IE_US_04 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IE_US_04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IE_US_04\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IE_US_04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IE_US_05 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IE_US_05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IE_US_05\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IE_US_05Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IS_US_01 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IS_US_01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IS_US_01\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IS_US_01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IS_US_02 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IS_US_02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IS_US_02\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IS_US_02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal _11_IS_US_03 {
				get {
					try {
						return ((decimal)(this[this.tableDIALIZA._11_IS_US_03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'11_IS_US_03\' in table \'DIALIZA\' is DBNull.", e);
					}
				}
				set {
                    this[this.tableDIALIZA._11_IS_US_03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IF_US_01Null() {
                return this.IsNull(this.tableDIALIZA._11_IF_US_01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IF_US_01Null() {
                this[this.tableDIALIZA._11_IF_US_01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IF_US_03Null() {
                return this.IsNull(this.tableDIALIZA._11_IF_US_03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IF_US_03Null() {
                this[this.tableDIALIZA._11_IF_US_03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IF_US_04Null() {
                return this.IsNull(this.tableDIALIZA._11_IF_US_04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IF_US_04Null() {
                this[this.tableDIALIZA._11_IF_US_04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IE_US_01Null() {
                return this.IsNull(this.tableDIALIZA._11_IE_US_01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IE_US_01Null() {
                this[this.tableDIALIZA._11_IE_US_01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IE_US_02Null() {
                return this.IsNull(this.tableDIALIZA._11_IE_US_02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IE_US_02Null() {
                this[this.tableDIALIZA._11_IE_US_02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IE_US_04Null() {
                return this.IsNull(this.tableDIALIZA._11_IE_US_04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_11_IE_US_04Null() {
                this[this.tableDIALIZA._11_IE_US_04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_11_IE_US_05Null() {
                return this.IsNull(this.tableDIALIZA._11_IE_US_05Column);
			}
		}
	}
}

#pragma warning restore 1591
