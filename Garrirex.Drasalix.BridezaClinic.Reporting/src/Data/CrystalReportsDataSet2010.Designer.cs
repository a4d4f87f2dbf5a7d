namespace Garrirex.Drasalix.BridezaClinic.Reports.Data
{
	using System;
	using System.Data;
	using System.Xml;
	
	
	public partial class CrystalReportsDataSet2010 : DataSet {
		
		public partial class Q_MedicalConsult_FacultativDataTable : DataTable, System.Collections.IEnumerable {

			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn STENCIL_NOColumn {
				get {
					return this.columnSTENCIL_NO;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z1Column {
				get {
					return this.columnz1;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z2Column {
				get {
					return this.columnz2;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z3Column {
				get {
					return this.columnz3;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z4Column {
				get {
					return this.columnz4;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z5Column {
				get {
					return this.columnz5;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z6Column {
				get {
					return this.columnz6;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z7Column {
				get {
					return this.columnz7;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z8Column {
				get {
					return this.columnz8;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z9Column {
				get {
					return this.columnz9;
				}
			}
			 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z10Column {
				get {
					return this.columnz10;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z11Column {
				get {
					return this.columnz11;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z12Column {
				get {
					return this.columnz12;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z13Column {
				get {
					return this.columnz13;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z14Column {
				get {
					return this.columnz14;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z15Column {
				get {
					return this.columnz15;
				}
			}
			 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z16Column {
				get {
					return this.columnz16;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z17Column {
				get {
					return this.columnz17;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z18Column {
				get {
					return this.columnz18;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z19Column {
				get {
					return this.columnz19;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z20Column {
				get {
					return this.columnz20;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z21Column {
				get {
					return this.columnz21;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z22Column {
				get {
					return this.columnz22;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z23Column {
				get {
					return this.columnz23;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z24Column {
				get {
					return this.columnz24;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z25Column {
				get {
					return this.columnz25;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z26Column {
				get {
					return this.columnz26;
				}
			}
			 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z27Column {
				get {
					return this.columnz27;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z28Column {
				get {
					return this.columnz28;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z29Column {
				get {
					return this.columnz29;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z30Column {
				get {
					return this.columnz30;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn z31Column {
				get {
					return this.columnz31;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SPECIALITY_NAMEColumn {
				get {
					return this.columnSPECIALITY_NAME;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SPECIALITY_IDColumn {
				get {
					return this.columnSPECIALITY_ID;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public Q_MedicalConsult_FacultativRow this[int index] {
				get {
					return ((Q_MedicalConsult_FacultativRow)(this.Rows[index]));
				}
			}

			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event Q_MedicalConsult_FacultativRowChangeEventHandler Q_MedicalConsult_FacultativRowChanging;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event Q_MedicalConsult_FacultativRowChangeEventHandler Q_MedicalConsult_FacultativRowChanged;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event Q_MedicalConsult_FacultativRowChangeEventHandler Q_MedicalConsult_FacultativRowDeleting;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event Q_MedicalConsult_FacultativRowChangeEventHandler Q_MedicalConsult_FacultativRowDeleted;
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void AddQ_MedicalConsult_FacultativRow(Q_MedicalConsult_FacultativRow row) {
				this.Rows.Add(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public Q_MedicalConsult_FacultativRow AddQ_MedicalConsult_FacultativRow(string PID, string MedicalServicesName, string MedicalPackagesCode, string FacultativServiceTypesCode, System.DateTime SERVICE_DATE, string SERVICE_CODE, decimal POINTS, int QUANTITY, string FilterServiceTypesCode, int MedicID, string STENCIL_NO, int z1, int z2, int z3, int z4, int z5, int z6, int z7, int z8, int z9, int z10, int z11, int z12, int z13, int z14, int z15, int z16, int z17, int z18, int z19, int z20, int z21, int z22, int z23, int z24, int z25, int z26, int z27, int z28, int z29, int z30, int z31, string SPECIALITY_NAME, int SPECIALITY_ID) {
				Q_MedicalConsult_FacultativRow rowQ_MedicalConsult_FacultativRow = ((Q_MedicalConsult_FacultativRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						PID,
						MedicalServicesName,
						MedicalPackagesCode,
						FacultativServiceTypesCode,
						SERVICE_DATE,
						SERVICE_CODE,
						POINTS,
						QUANTITY,
						FilterServiceTypesCode,
						MedicID,
						STENCIL_NO,
						z1,
						z2,
						z3,
						z4,
						z5,
						z6,
						z7,
						z8,
						z9,
						z10,
						z11,
						z12,
						z13,
						z14,
						z15,
						z16,
						z17,
						z18,
						z19,
						z20,
						z21,
						z22,
						z23,
						z24,
						z25,
						z26,
						z27,
						z28,
						z29,
						z30,
						z31,
						SPECIALITY_NAME,
						SPECIALITY_ID};
				rowQ_MedicalConsult_FacultativRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowQ_MedicalConsult_FacultativRow);
				return rowQ_MedicalConsult_FacultativRow;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				Q_MedicalConsult_FacultativDataTable cln = ((Q_MedicalConsult_FacultativDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new Q_MedicalConsult_FacultativDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnPID = base.Columns["PID"];
				this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
				this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
				this.columnFacultativServiceTypesCode = base.Columns["FacultativServiceTypesCode"];
				this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
				this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
				this.columnPOINTS = base.Columns["POINTS"];
				this.columnQUANTITY = base.Columns["QUANTITY"];
				this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
				this.columnMedicID = base.Columns["MedicID"];
				this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
				this.columnz1 = base.Columns["z1"];
				this.columnz2 = base.Columns["z2"];
				this.columnz3 = base.Columns["z3"];
				this.columnz4 = base.Columns["z4"];
				this.columnz5 = base.Columns["z5"];
				this.columnz6 = base.Columns["z6"];
				this.columnz7 = base.Columns["z7"];
				this.columnz8 = base.Columns["z8"];
				this.columnz9 = base.Columns["z9"];
				this.columnz10 = base.Columns["z10"];
				this.columnz11 = base.Columns["z11"];
				this.columnz12 = base.Columns["z12"];
				this.columnz13 = base.Columns["z13"];
				this.columnz14 = base.Columns["z14"];
				this.columnz15 = base.Columns["z15"];
				this.columnz16 = base.Columns["z16"];
				this.columnz17 = base.Columns["z17"];
				this.columnz18 = base.Columns["z18"];
				this.columnz19 = base.Columns["z19"];
				this.columnz20 = base.Columns["z20"];
				this.columnz21 = base.Columns["z21"];
				this.columnz22 = base.Columns["z22"];
				this.columnz23 = base.Columns["z23"];
				this.columnz24 = base.Columns["z24"];
				this.columnz25 = base.Columns["z25"];
				this.columnz26 = base.Columns["z26"];
				this.columnz27 = base.Columns["z27"];
				this.columnz28 = base.Columns["z28"];
				this.columnz29 = base.Columns["z29"];
				this.columnz30 = base.Columns["z30"];
				this.columnz31 = base.Columns["z31"];
				this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
				this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnPID = new DataColumn("PID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPID);
				this.columnMedicalServicesName = new DataColumn("MedicalServicesName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMedicalServicesName);
				this.columnMedicalPackagesCode = new DataColumn("MedicalPackagesCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMedicalPackagesCode);
				this.columnFacultativServiceTypesCode = new DataColumn("FacultativServiceTypesCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFacultativServiceTypesCode);
				this.columnSERVICE_DATE = new DataColumn("SERVICE_DATE", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnSERVICE_DATE);
				this.columnSERVICE_CODE = new DataColumn("SERVICE_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSERVICE_CODE);
				this.columnPOINTS = new DataColumn("POINTS", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnPOINTS);
				this.columnQUANTITY = new DataColumn("QUANTITY", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnQUANTITY);
				this.columnFilterServiceTypesCode = new DataColumn("FilterServiceTypesCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFilterServiceTypesCode);
				this.columnMedicID = new DataColumn("MedicID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnMedicID);
				this.columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSTENCIL_NO);
				this.columnz1 = new DataColumn("z1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz1);
				this.columnz2 = new DataColumn("z2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz2);
				this.columnz3 = new DataColumn("z3", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz3);
				this.columnz4 = new DataColumn("z4", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz4);
				this.columnz5 = new DataColumn("z5", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz5);
				this.columnz6 = new DataColumn("z6", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz6);
				this.columnz7 = new DataColumn("z7", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz7);
				this.columnz8 = new DataColumn("z8", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz8);
				this.columnz9 = new DataColumn("z9", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz9);
				this.columnz10 = new DataColumn("z10", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz10);
				this.columnz11 = new DataColumn("z11", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz11);
				this.columnz12 = new DataColumn("z12", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz12);
				this.columnz13 = new DataColumn("z13", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz13);
				this.columnz14 = new DataColumn("z14", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz14);
				this.columnz15 = new DataColumn("z15", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz15);
				this.columnz16 = new DataColumn("z16", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz16);
				this.columnz17 = new DataColumn("z17", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz17);
				this.columnz18 = new DataColumn("z18", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz18);
				this.columnz19 = new DataColumn("z19", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz19);
				this.columnz20 = new DataColumn("z20", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz20);
				this.columnz21 = new DataColumn("z21", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz21);
				this.columnz22 = new DataColumn("z22", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz22);
				this.columnz23 = new DataColumn("z23", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz23);
				this.columnz24 = new DataColumn("z24", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz24);
				this.columnz25 = new DataColumn("z25", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz25);
				this.columnz26 = new DataColumn("z26", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz26);
				this.columnz27 = new DataColumn("z27", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz27);
				this.columnz28 = new DataColumn("z28", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz28);
				this.columnz29 = new DataColumn("z29", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz29);
				this.columnz30 = new DataColumn("z30", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz30);
				this.columnz31 = new DataColumn("z31", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnz31);
				this.columnSPECIALITY_NAME = new DataColumn("SPECIALITY_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSPECIALITY_NAME);
				this.columnSPECIALITY_ID = new DataColumn("SPECIALITY_ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSPECIALITY_ID);
				this.columnPID.MaxLength = 13;
				this.columnMedicalServicesName.ReadOnly = true;
				this.columnMedicalServicesName.MaxLength = 255;
				this.columnMedicalPackagesCode.ReadOnly = true;
				this.columnMedicalPackagesCode.MaxLength = 255;
				this.columnFacultativServiceTypesCode.ReadOnly = true;
				this.columnFacultativServiceTypesCode.Caption = "BaseServiceTypesCode";
				this.columnFacultativServiceTypesCode.MaxLength = 255;
				this.columnSERVICE_CODE.MaxLength = 20;
				this.columnFilterServiceTypesCode.ReadOnly = true;
				this.columnFilterServiceTypesCode.MaxLength = 255;
				this.columnMedicID.ReadOnly = true;
				this.columnSTENCIL_NO.MaxLength = 6;
				this.columnz1.ReadOnly = true;
				this.columnz2.ReadOnly = true;
				this.columnz3.ReadOnly = true;
				this.columnz4.ReadOnly = true;
				this.columnz5.ReadOnly = true;
				this.columnz6.ReadOnly = true;
				this.columnz7.ReadOnly = true;
				this.columnz8.ReadOnly = true;
				this.columnz9.ReadOnly = true;
				this.columnz10.ReadOnly = true;
				this.columnz11.ReadOnly = true;
				this.columnz12.ReadOnly = true;
				this.columnz13.ReadOnly = true;
				this.columnz14.ReadOnly = true;
				this.columnz15.ReadOnly = true;
				this.columnz16.ReadOnly = true;
				this.columnz17.ReadOnly = true;
				this.columnz18.ReadOnly = true;
				this.columnz19.ReadOnly = true;
				this.columnz20.ReadOnly = true;
				this.columnz21.ReadOnly = true;
				this.columnz22.ReadOnly = true;
				this.columnz23.ReadOnly = true;
				this.columnz24.ReadOnly = true;
				this.columnz25.ReadOnly = true;
				this.columnz26.ReadOnly = true;
				this.columnz27.ReadOnly = true;
				this.columnz28.ReadOnly = true;
				this.columnz29.ReadOnly = true;
				this.columnz30.ReadOnly = true;
				this.columnz31.ReadOnly = true;
				this.columnSPECIALITY_NAME.ReadOnly = true;
				this.columnSPECIALITY_NAME.MaxLength = 255;
				this.columnSPECIALITY_ID.ReadOnly = true;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public Q_MedicalConsult_FacultativRow NewQ_MedicalConsult_FacultativRow() {
				return ((Q_MedicalConsult_FacultativRow)(this.NewRow()));
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new Q_MedicalConsult_FacultativRow(builder);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(Q_MedicalConsult_FacultativRow);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Q_MedicalConsult_FacultativRowChanged != null)) {
					this.Q_MedicalConsult_FacultativRowChanged(this, new Q_MedicalConsult_FacultativRowChangeEvent(((Q_MedicalConsult_FacultativRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Q_MedicalConsult_FacultativRowChanging != null)) {
					this.Q_MedicalConsult_FacultativRowChanging(this, new Q_MedicalConsult_FacultativRowChangeEvent(((Q_MedicalConsult_FacultativRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Q_MedicalConsult_FacultativRowDeleted != null)) {
					this.Q_MedicalConsult_FacultativRowDeleted(this, new Q_MedicalConsult_FacultativRowChangeEvent(((Q_MedicalConsult_FacultativRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Q_MedicalConsult_FacultativRowDeleting != null)) {
					this.Q_MedicalConsult_FacultativRowDeleting(this, new Q_MedicalConsult_FacultativRowChangeEvent(((Q_MedicalConsult_FacultativRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveQ_MedicalConsult_FacultativRow(Q_MedicalConsult_FacultativRow row) {
				this.Rows.Remove(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				CrystalReportsDataSet2010 ds = new CrystalReportsDataSet2010();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "Q_MedicalConsult_FacultativDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try {
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class Q_Desfasurator_FacultativDataTable : DataTable, System.Collections.IEnumerable {
			
			private DataColumn columnPID;
			
			private DataColumn columnMedicalServicesName;

			private DataColumn columnMedicalPackagesCode;
			
			private DataColumn columnBaseServiceTypesCode;
			
			private DataColumn columnSERVICE_DATE;
			
			private DataColumn columnSERVICE_CODE;
		
			private DataColumn columnPOINTS;
		
			private DataColumn columnQUANTITY;
		
			private DataColumn columnFilterServiceTypesCode;
			
			private DataColumn columnMedicID;
		
			private DataColumn columnSTENCIL_NO;
		
			private DataColumn columnSPECIALITY_NAME;
		
			private DataColumn columnEXAM_REGISTER_NO;
			
			private DataColumn columnSPECIALITY_ID;
			
			private DataColumn columnID;
			
			private DataColumn columnURGENTA;
			
			private DataColumn columnEndemoEpidemice;

			private DataColumn columnIntercurente;

			private Q_Desfasurator_FacultativRowChangeEventHandler q_Desfasurator_FacultativRowChanging;
			
			private Q_Desfasurator_FacultativRowChangeEventHandler q_Desfasurator_FacultativRowChanged;
			
			private Q_Desfasurator_FacultativRowChangeEventHandler q_Desfasurator_FacultativRowDeleting;
			
			private Q_Desfasurator_FacultativRowChangeEventHandler q_Desfasurator_FacultativRowDeleted;
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public Q_Desfasurator_FacultativDataTable() {
				this.TableName = "Q_Desfasurator_Facultativ";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
		}
    }
}

#pragma warning restore 1591
