/*
 * Typed row classes give named, typed access to the cells of one row in each of three tables of
 * PNSRepDataSet: HIVSIDA, TBC and CARDIO. Each property getter finds its DataColumn through a
 * typed table reference kept in the row, reads the cell and unboxes it. When a cell holds DBNull,
 * the InvalidCastException from the unbox is turned into a StrongTypingException. Setters write
 * straight back through the same DataRow indexer. Paired IsXNull and SetXNull methods test or
 * empty a cell, so a caller reading a column that may be empty should ask IsXNull first.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009
{
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class PNSRepDataSet : global::System.Data.DataSet {
	#region Data Structure Definition
		public partial class HIVSIDARow : global::System.Data.DataRow {

			/// <summary>
			/// The DataRow indexer returns the cell as object, and this getter unboxes it to
			/// decimal. A DBNull cell cannot be unboxed, so the read fails rather than returning
			/// zero. DebuggerNonUserCode makes the debugger step over this accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_IF_1_US {
				get {
					try {
						// The column object comes from tableHIVSIDA rather than a name string, so
						// no lookup by name happens on each read.
						return ((decimal)(this[this.tableHIVSIDA.HIV_IF_1_USColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The original InvalidCastException is kept as InnerException. The catch
						// takes every InvalidCastException from the unbox, not only DBNull, so a
						// cell holding some other boxed type also ends here with this same
						// message.
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_1_US\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					// Writing through the indexer lets the DataTable check the value against the
					// column and record the edit in the row's versions and RowState. The decimal
					// is boxed on the way in.
					this[this.tableHIVSIDA.HIV_IF_1_USColumn] = value;
				}
			}

			/// <summary>
			/// Same read pattern for HIV_IF_1_CD. For example, a cell holding 12.5m returns 12.5m,
			/// while a cell set to DBNull throws a StrongTypingException whose message names
			/// HIV_IF_1_CD and table HIVSIDA.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_IF_1_CD {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_IF_1_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_1_CD\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_IF_1_CDColumn] = value;
				}
			}

			/// <summary>
			/// Each property names its own column and table in the exception message, so the text
			/// alone tells which HIVSIDA cell was empty when a read failed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_IF_1 {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_IF_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_1\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_IF_1Column] = value;
				}
			}

			/// <summary>
			/// Unlike its neighbours, this getter unboxes to int, so it succeeds only when the cell
			/// holds a boxed Int32.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HIV_IF_2_US {
				get {
					try {
						// For example, a cell holding boxed 7 returns 7. A cell holding 7m, a
						// boxed decimal, cannot be unboxed to int and throws exactly as a DBNull
						// cell would.
						return ((int)(this[this.tableHIVSIDA.HIV_IF_2_USColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_2_US\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					// The value arrives boxed as Int32. What the column then keeps depends on its
					// DataType, and the getter above expects Int32 back.
					this[this.tableHIVSIDA.HIV_IF_2_USColumn] = value;
				}
			}

			/// <summary>
			/// HIV_IF_2_CD and HIV_IF_2 return to decimal, so within the IF_2 columns only the _US
			/// cell is read as int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_IF_2_CD {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_IF_2_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_2_CD\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_IF_2_CDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_IF_2 {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_IF_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_IF_2\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_IF_2Column] = value;
				}
			}

			/// <summary>
			/// HIV_RC_4_US and HIV_RC_4_CD come before HIV_RC_3_US. Every member is keyed by a
			/// column object, not a position, so this order does not change which cell each one
			/// reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_RC_4_US {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_RC_4_USColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_RC_4_US\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_RC_4_USColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_RC_4_CD {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_RC_4_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_RC_4_CD\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_RC_4_CDColumn] = value;
				}
			}

			/// <summary>
			/// HIV_RC_3_US reads the same way. To test for an empty cell, call IsHIV_RC_3_USNull
			/// further down rather than catching the exception here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_RC_3_US {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_RC_3_USColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_RC_3_US\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_RC_3_USColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_RC_3_CD {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_RC_3_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_RC_3_CD\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_RC_3_CDColumn] = value;
				}
			}

			/// <summary>
			/// HIV_VS_1 to HIV_VS_3 share the decimal pattern. Unlike the IF and RC columns, they
			/// have no _US or _CD companions.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_VS_1 {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_VS_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_VS_1\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					// As with every setter here, assigning a value replaces any DBNull in the
					// cell, so a later read of HIV_VS_1 succeeds.
					this[this.tableHIVSIDA.HIV_VS_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_VS_2 {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_VS_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_VS_2\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_VS_2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HIV_VS_3 {
				get {
					try {
						return ((decimal)(this[this.tableHIVSIDA.HIV_VS_3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HIV_VS_3\' in table \'HIVSIDA\' is DBNull.", e);
					}
				}
				set {
					this[this.tableHIVSIDA.HIV_VS_3Column] = value;
				}
			}

			/// <summary>
			/// Returns true when the cell holds DBNull. Checking this first is the way to read
			/// HIV_IF_1_US without risking StrongTypingException: if it is false, the getter can
			/// unbox a decimal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_1_USNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_1_USColumn);
			}

			/// <summary>
			/// Convert.DBNull is DBNull.Value, so this empties the cell through the same indexer
			/// the setter uses. If the column does not allow nulls, the DataTable rejects the
			/// assignment with an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_1_USNull() {
				this[this.tableHIVSIDA.HIV_IF_1_USColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_1_CDNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_1_CDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_1_CDNull() {
				this[this.tableHIVSIDA.HIV_IF_1_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_1Null() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_1Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_1Null() {
				this[this.tableHIVSIDA.HIV_IF_1Column] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// This test is just as needed before reading the int column HIV_IF_2_US.
			/// SetHIV_IF_2_USNull below stores DBNull whatever the column's DataType.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_2_USNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_2_USColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_2_USNull() {
				this[this.tableHIVSIDA.HIV_IF_2_USColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_2_CDNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_2_CDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_2_CDNull() {
				this[this.tableHIVSIDA.HIV_IF_2_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_IF_2Null() {
				return this.IsNull(this.tableHIVSIDA.HIV_IF_2Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_IF_2Null() {
				this[this.tableHIVSIDA.HIV_IF_2Column] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// IsNull on the column object tests the cell's current value. A pending edit is
			/// therefore seen here before it is accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_RC_4_USNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_RC_4_USColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_RC_4_USNull() {
				this[this.tableHIVSIDA.HIV_RC_4_USColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_RC_4_CDNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_RC_4_CDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_RC_4_CDNull() {
				this[this.tableHIVSIDA.HIV_RC_4_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_RC_3_USNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_RC_3_USColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_RC_3_USNull() {
				this[this.tableHIVSIDA.HIV_RC_3_USColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_RC_3_CDNull() {
				return this.IsNull(this.tableHIVSIDA.HIV_RC_3_CDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_RC_3_CDNull() {
				this[this.tableHIVSIDA.HIV_RC_3_CDColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Each HIVSIDA property above has an Is/Set null pair here, in the same order as the
			/// properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_VS_1Null() {
				return this.IsNull(this.tableHIVSIDA.HIV_VS_1Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_VS_1Null() {
				this[this.tableHIVSIDA.HIV_VS_1Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_VS_2Null() {
				return this.IsNull(this.tableHIVSIDA.HIV_VS_2Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_VS_2Null() {
				this[this.tableHIVSIDA.HIV_VS_2Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHIV_VS_3Null() {
				return this.IsNull(this.tableHIVSIDA.HIV_VS_3Column);
			}

			/// <summary>
			/// After this call, reading HIV_VS_3 throws until a decimal is assigned again through
			/// its setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHIV_VS_3Null() {
				this[this.tableHIVSIDA.HIV_VS_3Column] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TBCRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed reference to the owning table, set once in the constructor. Each accessor uses
			/// it to find its DataColumn, such as TBC_NRBColumn, without casting Table again.
			/// </summary>
			private TBCDataTable tableTBC;

			/// <summary>
			/// DataRow's constructor needs a DataRowBuilder, which a DataTable supplies when it
			/// creates rows. Because this constructor is internal, TBC rows come from the table
			/// rather than from outside code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TBCRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// This cast throws InvalidCastException if the row's table is not a TBCDataTable,
				// so a TBCRow only works inside that table type.
				this.tableTBC = ((TBCDataTable)(this.Table));
			}

			/// <summary>
			/// TBC accessors follow the HIVSIDA pattern, but every one unboxes to decimal. For
			/// example, a TBC_NRB cell of 3m reads as 3m, and a DBNull cell throws
			/// StrongTypingException naming TBC_NRB and table TBC.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_NRB {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_NRBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Here, as in every accessor, the getter rethrows instead of returning a
						// default, so a TBC getter never reports an empty cell as 0.
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_NRB\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					// The setter takes a decimal and boxes it, so a whole number such as 4 is
					// stored as 4m.
					this[this.tableTBC.TBC_NRBColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_NRB_CR {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_NRB_CRColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_NRB_CR\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_NRB_CRColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_EB_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_EB_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_EB_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_EB_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_ER_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_ER_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_ER_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_ER_1Column] = value;
				}
			}

			/// <summary>
			/// TBC_CB and TBC_CB_CR form a pair like TBC_NRB and TBC_NRB_CR. Each still reads only
			/// its own column, and neither value is derived from the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_CB {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_CBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_CB\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_CBColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_CB_CR {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_CB_CRColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_CB_CR\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_CB_CRColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_TB_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_TB_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_TB_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_TB_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_TR_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_TR_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_TR_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_TR_1Column] = value;
				}
			}

			/// <summary>
			/// TBC_VS_1 reads a single decimal cell like the rest; nothing here sums or combines
			/// TBC columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VS_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VS_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VS_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VS_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VI_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VI_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VI_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VI_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VC_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VC_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VC_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VC_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VM_1 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VM_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VM_1\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VM_1Column] = value;
				}
			}

			/// <summary>
			/// TBC_VI_2 and TBC_VC_2 continue the _1 columns with the same decimal reads, and each
			/// names its own column in its exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VI_2 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VI_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VI_2\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VI_2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TBC_VC_2 {
				get {
					try {
						return ((decimal)(this[this.tableTBC.TBC_VC_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TBC_VC_2\' in table \'TBC\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBC.TBC_VC_2Column] = value;
				}
			}

			/// <summary>
			/// Tests the cell for DBNull through DataRow.IsNull with the cached column object,
			/// which avoids the lookup by name that the string overload performs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_NRBNull() {
				return this.IsNull(this.tableTBC.TBC_NRBColumn);
			}
			
			/// <summary>
			/// Stores the same DBNull object the IsTBC_NRBNull test looks for, so the test returns
			/// true right after this call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_NRBNull() {
				this[this.tableTBC.TBC_NRBColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_NRB_CRNull() {
				return this.IsNull(this.tableTBC.TBC_NRB_CRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_NRB_CRNull() {
				this[this.tableTBC.TBC_NRB_CRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_EB_1Null() {
				return this.IsNull(this.tableTBC.TBC_EB_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_EB_1Null() {
				this[this.tableTBC.TBC_EB_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_ER_1Null() {
				return this.IsNull(this.tableTBC.TBC_ER_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_ER_1Null() {
				this[this.tableTBC.TBC_ER_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_CBNull() {
				return this.IsNull(this.tableTBC.TBC_CBColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_CBNull() {
				this[this.tableTBC.TBC_CBColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_CB_CRNull() {
				return this.IsNull(this.tableTBC.TBC_CB_CRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_CB_CRNull() {
				this[this.tableTBC.TBC_CB_CRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_TB_1Null() {
				return this.IsNull(this.tableTBC.TBC_TB_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_TB_1Null() {
				this[this.tableTBC.TBC_TB_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_TR_1Null() {
				return this.IsNull(this.tableTBC.TBC_TR_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_TR_1Null() {
				this[this.tableTBC.TBC_TR_1Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Call this before reading TBC_VS_1 whenever the cell may be empty; otherwise the
			/// getter throws StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VS_1Null() {
				return this.IsNull(this.tableTBC.TBC_VS_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VS_1Null() {
				this[this.tableTBC.TBC_VS_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VI_1Null() {
				return this.IsNull(this.tableTBC.TBC_VI_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VI_1Null() {
				this[this.tableTBC.TBC_VI_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VC_1Null() {
				return this.IsNull(this.tableTBC.TBC_VC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VC_1Null() {
				this[this.tableTBC.TBC_VC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VM_1Null() {
				return this.IsNull(this.tableTBC.TBC_VM_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VM_1Null() {
				this[this.tableTBC.TBC_VM_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VI_2Null() {
				return this.IsNull(this.tableTBC.TBC_VI_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VI_2Null() {
				this[this.tableTBC.TBC_VI_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBC_VC_2Null() {
				return this.IsNull(this.tableTBC.TBC_VC_2Column);
			}
			
			/// <summary>
			/// After this call, IsTBC_VC_2Null returns true and reading TBC_VC_2 throws until a new
			/// decimal is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBC_VC_2Null() {
				this[this.tableTBC.TBC_VC_2Column] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class CARDIORow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed reference to the CARDIO table, set once in the constructor. Every CARDIO
			/// accessor reaches its column through it.
			/// </summary>
			private CARDIODataTable tableCARDIO;

			/// <summary>
			/// As with TBCRow, the DataRowBuilder comes from the table, so CARDIO rows are created
			/// by their table and not constructed directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CARDIORow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast fails with InvalidCastException unless the row belongs to a
				// CARDIODataTable, so tableCARDIO is never of another table type.
				this.tableCARDIO = ((CARDIODataTable)(this.Table));
			}
			
			/// <summary>
			/// CARDIO accessors unbox to decimal like the TBC ones. For example, a CARDIO_DP cell
			/// of 120m returns 120m, and a DBNull cell throws StrongTypingException naming
			/// CARDIO_DP.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_DP {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_DPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The InvalidCastException is passed as the inner exception, so callers
						// catching StrongTypingException can still see the original failure.
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_DP\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					// Writing here marks the row as modified through the DataRow indexer, just as
					// for the other tables' setters.
					this[this.tableCARDIO.CARDIO_DPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_TE {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_TEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_TE\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_TEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_BC_1 {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_BC_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_BC_1\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_BC_1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_SC {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_SCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_SC\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_SCColumn] = value;
				}
			}
			
			/// <summary>
			/// CARDIO_BDI_F reads one decimal cell like its neighbours. The name's suffix has no
			/// effect on how the value is read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_BDI_F {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_BDI_FColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_BDI_F\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_BDI_FColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_SRC {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_SRCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_SRC\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_SRCColumn] = value;
				}
			}
			
			/// <summary>
			/// CARDIO_CDP through CARDIO_CSRC each read only their own column. No property here
			/// computes one cell from another.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CDP {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CDPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CDP\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_CDPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CTE {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CTEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CTE\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_CTEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CHC {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CHCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CHC\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_CHCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CSC {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CSCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSC\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_CSCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CDI {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CDIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CDI\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCARDIO.CARDIO_CDIColumn] = value;
				}
			}
			
			/// <summary>
			/// To test a CARDIO cell before reading it, call DataRow.IsNull with the column from
			/// tableCARDIO, as the IsXNull methods of the other rows do.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CARDIO_CSRC {
				get {
					try {
						return ((decimal)(this[this.tableCARDIO.CARDIO_CSRCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSRC\' in table \'CARDIO\' is DBNull.", e);
					}
				}
				set {
					// Assigning a decimal here also replaces a DBNull in CARDIO_CSRC, so the
					// getter above reads it without throwing.
					this[this.tableCARDIO.CARDIO_CSRCColumn] = value;
				}
			}
		}
	#endregion
	}
}

#pragma warning restore 1591
