namespace Garrirex.Applications.Generic.Data {
    // Typed dataset ServicesOffersDataSet, written from its callers
    public partial class ServicesOffersDataSet : global::System.Data.DataSet {
        private SERVICES_OFFERSDataTable tableSERVICES_OFFERS;
        private SERVICES_OFFERS_ITEMSDataTable tableSERVICES_OFFERS_ITEMS;
        public ServicesOffersDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SERVICES_OFFERSDataTable SERVICES_OFFERS { get { return this.tableSERVICES_OFFERS; } }
        public SERVICES_OFFERS_ITEMSDataTable SERVICES_OFFERS_ITEMS { get { return this.tableSERVICES_OFFERS_ITEMS; } }
        public override global::System.Data.DataSet Clone() { ServicesOffersDataSet cln = ((ServicesOffersDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSERVICES_OFFERS = ((SERVICES_OFFERSDataTable)(base.Tables["SERVICES_OFFERS"])); if ((this.tableSERVICES_OFFERS != null)) { this.tableSERVICES_OFFERS.InitVars(); }
            this.tableSERVICES_OFFERS_ITEMS = ((SERVICES_OFFERS_ITEMSDataTable)(base.Tables["SERVICES_OFFERS_ITEMS"])); if ((this.tableSERVICES_OFFERS_ITEMS != null)) { this.tableSERVICES_OFFERS_ITEMS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ServicesOffersDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ServicesOffersDataSet.xsd"; this.EnforceConstraints = true;
            this.tableSERVICES_OFFERS = new SERVICES_OFFERSDataTable(); base.Tables.Add(this.tableSERVICES_OFFERS);
            this.tableSERVICES_OFFERS_ITEMS = new SERVICES_OFFERS_ITEMSDataTable(); base.Tables.Add(this.tableSERVICES_OFFERS_ITEMS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        private int offerItemsOfferId;
        private global::System.DateTime offerItemsDate;
        /// <summary>
        /// Loads the offers valid in the period; a null bound does not limit the period on that side
        /// </summary>
        public void LoadOffers(global::System.DateTime? startDate, global::System.DateTime? endDate) {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter offersTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter()) {
                offersTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                offersTA.ClearBeforeFill = true;
                offersTA.FillByPeriod(this.SERVICES_OFFERS, endDate, endDate, startDate, startDate);
            }
        }
        public void LoadOffer(int id) {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter offersTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter()) {
                offersTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                offersTA.ClearBeforeFill = true;
                offersTA.FillById(this.SERVICES_OFFERS, id);
            }
        }
        public void SaveOffers() {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter offersTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    offersTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    offersTA.SetupActiveTransaction();
                    offersTA.Update(this.SERVICES_OFFERS);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        /// <summary>
        /// Checks whether another offer is valid on any day of the period
        /// </summary>
        public bool Overlaps(global::System.DateTime validFrom, global::System.DateTime validTo, int id) {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter offersTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter()) {
                offersTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                int? count = offersTA.CountOverlapping(validTo, validFrom, id);
                return count.HasValue && count.Value > 0;
            }
        }
        /// <summary>
        /// Deletes the offer and its items
        /// </summary>
        public void DeleteOffer(int id) {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter offersTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERSTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    offersTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    offersTA.SetupActiveTransaction();
                    offersTA.DeleteItems(id);
                    offersTA.DeleteById(id);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        /// <summary>
        /// Loads the laboratory services valid at the date with the quantities and prices the offer holds for them
        /// </summary>
        public void LoadOfferItems(int offerId, global::System.DateTime date) {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERS_ITEMSTableAdapter itemsTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERS_ITEMSTableAdapter()) {
                itemsTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                itemsTA.ClearBeforeFill = true;
                itemsTA.FillByOffer(this.SERVICES_OFFERS_ITEMS, offerId, date, date);
            }
            this.offerItemsOfferId = offerId;
            this.offerItemsDate = date;
        }
        /// <summary>
        /// Writes the changed items of the loaded offer: a service the offer did not hold yet is added to it
        /// </summary>
        public void SaveOfferItems() {
            using (global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERS_ITEMSTableAdapter itemsTA = new global::Garrirex.Applications.Generic.Data.ServicesOffersDataSetTableAdapters.SERVICES_OFFERS_ITEMSTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    itemsTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    itemsTA.SetupActiveTransaction();
                    foreach (SERVICES_OFFERS_ITEMSRow row in this.SERVICES_OFFERS_ITEMS.Rows) {
                        if (row.RowState != global::System.Data.DataRowState.Modified) { continue; }
                        int? quantity = row.IsQUANTITYNull() ? (int?)null : row.QUANTITY;
                        decimal? price = row.IsPRICENull() ? (decimal?)null : row.PRICE;
                        bool? isoCertified = row.IsISO_CERTIFIEDNull() ? (bool?)null : row.ISO_CERTIFIED;
                        bool? intercompScheme = row.IsINTERCOMP_SCHEMENull() ? (bool?)null : row.INTERCOMP_SCHEME;
                        if (row.IsIDNull()) {
                            itemsTA.InsertItem(this.offerItemsOfferId, row.SERVICE_ID, quantity, price, isoCertified, intercompScheme);
                        }
                        else {
                            itemsTA.UpdateItem(quantity, price, isoCertified, intercompScheme, row.ID);
                        }
                    }
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
            this.LoadOfferItems(this.offerItemsOfferId, this.offerItemsDate);
        }
        public partial class SERVICES_OFFERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnREPORT_DATE;
            public SERVICES_OFFERSDataTable() { this.TableName = "SERVICES_OFFERS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SERVICES_OFFERSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn REPORT_DATEColumn { get { return this.columnREPORT_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SERVICES_OFFERSRow this[int index] { get { return ((SERVICES_OFFERSRow)(this.Rows[index])); } }
            public void AddSERVICES_OFFERSRow(SERVICES_OFFERSRow row) { this.Rows.Add(row); }
            public SERVICES_OFFERSRow FindByID(int ID) { return ((SERVICES_OFFERSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SERVICES_OFFERSDataTable cln = ((SERVICES_OFFERSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SERVICES_OFFERSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnREPORT_DATE = base.Columns["REPORT_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnREPORT_DATE = new global::System.Data.DataColumn("REPORT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SERVICES_OFFERSRow NewSERVICES_OFFERSRow() { return ((SERVICES_OFFERSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SERVICES_OFFERSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SERVICES_OFFERSRow); }
        }
        public partial class SERVICES_OFFERSRow : global::System.Data.DataRow {
            private SERVICES_OFFERSDataTable tableSERVICES_OFFERS;
            internal SERVICES_OFFERSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSERVICES_OFFERS = ((SERVICES_OFFERSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSERVICES_OFFERS.IDColumn])); } set { this[this.tableSERVICES_OFFERS.IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSERVICES_OFFERS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SERVICES_OFFERS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSERVICES_OFFERS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SERVICES_OFFERS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS.VALID_TOColumn] = value; } }
            public System.DateTime REPORT_DATE { get { try { return ((global::System.DateTime)(this[this.tableSERVICES_OFFERS.REPORT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_DATE\' in table \'SERVICES_OFFERS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS.REPORT_DATEColumn] = value; } }
        }
        public partial class SERVICES_OFFERS_ITEMSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnREPORT_ORDER;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnPRICE;
            private global::System.Data.DataColumn columnISO_CERTIFIED;
            private global::System.Data.DataColumn columnINTERCOMP_SCHEME;
            public SERVICES_OFFERS_ITEMSDataTable() { this.TableName = "SERVICES_OFFERS_ITEMS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SERVICES_OFFERS_ITEMSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn REPORT_ORDERColumn { get { return this.columnREPORT_ORDER; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn PRICEColumn { get { return this.columnPRICE; } }
            public global::System.Data.DataColumn ISO_CERTIFIEDColumn { get { return this.columnISO_CERTIFIED; } }
            public global::System.Data.DataColumn INTERCOMP_SCHEMEColumn { get { return this.columnINTERCOMP_SCHEME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SERVICES_OFFERS_ITEMSRow this[int index] { get { return ((SERVICES_OFFERS_ITEMSRow)(this.Rows[index])); } }
            public void AddSERVICES_OFFERS_ITEMSRow(SERVICES_OFFERS_ITEMSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SERVICES_OFFERS_ITEMSDataTable cln = ((SERVICES_OFFERS_ITEMSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SERVICES_OFFERS_ITEMSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnREPORT_ORDER = base.Columns["REPORT_ORDER"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnPRICE = base.Columns["PRICE"];
                this.columnISO_CERTIFIED = base.Columns["ISO_CERTIFIED"];
                this.columnINTERCOMP_SCHEME = base.Columns["INTERCOMP_SCHEME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnREPORT_ORDER = new global::System.Data.DataColumn("REPORT_ORDER", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ORDER);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnPRICE = new global::System.Data.DataColumn("PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRICE);
                this.columnISO_CERTIFIED = new global::System.Data.DataColumn("ISO_CERTIFIED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISO_CERTIFIED);
                this.columnINTERCOMP_SCHEME = new global::System.Data.DataColumn("INTERCOMP_SCHEME", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTERCOMP_SCHEME);
            }
            public SERVICES_OFFERS_ITEMSRow NewSERVICES_OFFERS_ITEMSRow() { return ((SERVICES_OFFERS_ITEMSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SERVICES_OFFERS_ITEMSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SERVICES_OFFERS_ITEMSRow); }
        }
        public partial class SERVICES_OFFERS_ITEMSRow : global::System.Data.DataRow {
            private SERVICES_OFFERS_ITEMSDataTable tableSERVICES_OFFERS_ITEMS;
            internal SERVICES_OFFERS_ITEMSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSERVICES_OFFERS_ITEMS = ((SERVICES_OFFERS_ITEMSDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableSERVICES_OFFERS_ITEMS.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.IDColumn] = value; } }
            public int SERVICE_ID { get { try { return ((int)(this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_IDColumn] = value; } }
            public int REPORT_ORDER { get { try { return ((int)(this[this.tableSERVICES_OFFERS_ITEMS.REPORT_ORDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ORDER\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.REPORT_ORDERColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_CODEColumn] = value; } }
            public string SERVICE_NAME { get { try { return ((string)(this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_NAME\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.SERVICE_NAMEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableSERVICES_OFFERS_ITEMS.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.QUANTITYColumn] = value; } }
            public decimal PRICE { get { try { return ((decimal)(this[this.tableSERVICES_OFFERS_ITEMS.PRICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRICE\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.PRICEColumn] = value; } }
            public bool ISO_CERTIFIED { get { try { return ((bool)(this[this.tableSERVICES_OFFERS_ITEMS.ISO_CERTIFIEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISO_CERTIFIED\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.ISO_CERTIFIEDColumn] = value; } }
            public bool INTERCOMP_SCHEME { get { try { return ((bool)(this[this.tableSERVICES_OFFERS_ITEMS.INTERCOMP_SCHEMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INTERCOMP_SCHEME\' in table \'SERVICES_OFFERS_ITEMS\' is DBNull.", e); } } set { this[this.tableSERVICES_OFFERS_ITEMS.INTERCOMP_SCHEMEColumn] = value; } }
            public bool IsIDNull() { return this.IsNull(this.tableSERVICES_OFFERS_ITEMS.IDColumn); }
            public bool IsQUANTITYNull() { return this.IsNull(this.tableSERVICES_OFFERS_ITEMS.QUANTITYColumn); }
            public bool IsPRICENull() { return this.IsNull(this.tableSERVICES_OFFERS_ITEMS.PRICEColumn); }
            public bool IsISO_CERTIFIEDNull() { return this.IsNull(this.tableSERVICES_OFFERS_ITEMS.ISO_CERTIFIEDColumn); }
            public bool IsINTERCOMP_SCHEMENull() { return this.IsNull(this.tableSERVICES_OFFERS_ITEMS.INTERCOMP_SCHEMEColumn); }
        }
    }
}
