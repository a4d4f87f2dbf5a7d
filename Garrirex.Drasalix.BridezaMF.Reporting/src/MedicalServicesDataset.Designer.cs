namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MedicalServicesDataset";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MedicalServicesDataset.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePHYSICIANS = new PHYSICIANSDataTable();
            base.Tables.Add(this.tablePHYSICIANS);
            this.tableReportHeader = new ReportHeaderDataTable();
            base.Tables.Add(this.tableReportHeader);
            this.tableMEDICAL_PACKAGES = new MEDICAL_PACKAGESDataTable();
            base.Tables.Add(this.tableMEDICAL_PACKAGES);
            this.tableMedicalServicesDesfasuratorLunar = new MedicalServicesDesfasuratorLunarDataTable();
            base.Tables.Add(this.tableMedicalServicesDesfasuratorLunar);
            this.tableReportFilterData = new ReportFilterDataDataTable();
            base.Tables.Add(this.tableReportFilterData);
            this.tableMedicalServices_centralizat_foreign = new MedicalServices_centralizat_foreignDataTable();
            base.Tables.Add(this.tableMedicalServices_centralizat_foreign);
            this.tableTotaluriServicii = new TotaluriServiciiDataTable();
            base.Tables.Add(this.tableTotaluriServicii);
            this.tableServicii_Detaliat = new Servicii_DetaliatDataTable();
            base.Tables.Add(this.tableServicii_Detaliat);
            this.tableMedicalServices_centralizat1 = new MedicalServices_centralizat1DataTable();
            base.Tables.Add(this.tableMedicalServices_centralizat1);
            this.tableIMUNIZATIONS_CATAGRAPHS = new IMUNIZATIONS_CATAGRAPHSDataTable();
            base.Tables.Add(this.tableIMUNIZATIONS_CATAGRAPHS);
            this.tableAnexa1k = new Anexa1kDataTable();
            base.Tables.Add(this.tableAnexa1k);
            this.tableMedicalServices_centralizat2 = new MedicalServices_centralizat2DataTable();
            base.Tables.Add(this.tableMedicalServices_centralizat2);
            this.tableANEXA5 = new ANEXA5DataTable(false);
            base.Tables.Add(this.tableANEXA5);
            this.tableDesfasuratorServiciiPermanente = new DesfasuratorServiciiPermanenteDataTable();
            base.Tables.Add(this.tableDesfasuratorServiciiPermanente);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHYSICIANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportHeader() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_PACKAGES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServicesDesfasuratorLunar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportFilterData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServices_centralizat_foreign() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTotaluriServicii() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServicii_Detaliat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServices_centralizat1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIMUNIZATIONS_CATAGRAPHS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAnexa1k() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServices_centralizat2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeANEXA5() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDesfasuratorServiciiPermanente() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MedicalServicesDataset ds = new MedicalServicesDataset();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitExpressions() {
            this.ANEXA5.VALUEColumn.Expression = "TARIFF * QUANTITY";
            this.ANEXA5.VALUE_ADJColumn.Expression = "TARIFF_ADJ * QUANTITY / 100 * TARIFF";
            this.ANEXA5.INCOMEColumn.Expression = "VALUE + VALUE_ADJ";
        }
        
        public static int? ContractedPhysicianId{
            get{
                return contractedPhysicianId;
            }
        }
        
        static MedicalServicesDataset(){
            contractedPhysicianId = new int?();
            try{
                Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.QueriesTableAdapter adapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.QueriesTableAdapter();
                using (adapter){
                    adapter.ResetConnection();
                    contractedPhysicianId = adapter.GetContractedPhysicianId();
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
            
        }
        
        public void FillFilterData(System.DateTime startDate, System.DateTime endDate){
            this.ResetConnection();
            ReportFilterDataTableAdapter.Fill(ReportFilterData, startDate, endDate);
        }
        
        /// <summary>
        /// Fill anexa 1e cnt data
        /// </summary>
        /// <param name="physicianId">-1 fills only the filter data</param>
        public void FillAnexa1econt(System.DateTime startDate, System.DateTime endDate, int physicianId){
            try{
                ResetConnection();
                this.FillFilterData(startDate, endDate);
                if ((physicianId.Equals(-1) == false)){
                    try{
                        ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "BAZA", endDate, startDate);
                        // Get imunizations cartografic status
                        this.FillCatagraphs(startDate.Year, startDate.Month);
                        IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                    catch (System.Exception ex){
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Messages.ShowError(ex);
                    }
                    
                    bool found = false;
                    foreach (MedicalServicesDataset.MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows){
                        double points = 0;
                        found = false;
                        double percent = 0;//percent of cartoteca patient
                        foreach (MedicalServicesDataset.IMUNIZATIONS_CATAGRAPHSRow c in IMUNIZATIONS_CATAGRAPHS.Rows){
                            if ((r.SERVICE_ID == c.MEDICAL_SERVICE_ID)){
                                found = true;
                                if (((c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL) != 0)){
                                    percent = 100 * (r.Imunizari_lista + r.Imunizari_scoala) / (c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL);
                                }
                                else{
                                    // 0/0 != 100 %
                                    if (((r.Imunizari_lista + r.Imunizari_scoala) != 0)){
                                        percent = 100;
                                    }
                                    else{
                                        percent = 0;
                                    }
                                }
                                if ((percent <= 95)){
                                    points = (r.POINTS_95 * (r.Imunizari_lista + r.Imunizari_scoala));
                                }
                                else{
                                    points = (System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d, 2) * r.POINTS_95 + 
                                                System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2) * r.POINTS_95 + 
                                                (r.Imunizari_lista - System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d,2)) * 
                                                    r.POINTS_100 + (r.Imunizari_scoala - System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d,2)) * r.POINTS_100);
                                }
                            }
                        }
                        if ((found == false)){
                            points = (r.POINTS * r.NrServicii);
                        }
                        totalServBAZA = (totalServBAZA + points);
                    }
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Fill imunization catagraphs
        /// </summary>
        public void FillCatagraphs(int year, int month){
            using (Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet tempSet = new Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet()){
                System.Windows.Forms.BindingSource bindSet = new System.Windows.Forms.BindingSource();
                bindSet.DataSource = tempSet;
                bindSet.DataMember = "IMUNIZATIONS_CATAGRAPHS";

                System.Windows.Forms.BindingSource bindImmun = new System.Windows.Forms.BindingSource();
                bindImmun.DataSource = tempSet;
                bindImmun.DataMember = "MEDICAL_SERVICES";

                tempSet.LoadDataSet(year, month);
                tempSet.LoadImmunizationServices(false);
                bindImmun.MoveFirst();
                for (int pos = 1; (pos < (bindImmun.Count + 1)); pos++){
                    System.Data.DataRowView servRowView = ((System.Data.DataRowView)(bindImmun.Current));
                    Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow serv = ((Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow)(servRowView.Row));
                    int foundPos = bindSet.Find("MEDICAL_SERVICE_ID", serv.ID);
                    System.Data.DataRowView addedRowView = null;
                    if ((foundPos == -1)){
                        addedRowView = ((System.Data.DataRowView)(bindSet.AddNew()));
                        Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow addedrow = ((Garrirex.Drasalix.BridezaMF.Reports.Data.ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow)(addedRowView.Row));
                        addedrow.MONTH = month;
                        addedrow.YEAR = year;
                        addedrow.CATAGRAPHS_NO_LIST = 0;
                        addedrow.CATAGRAPHS_NO_SCHOOL = 0;
                        addedrow.MEDICAL_SERVICE_ID = serv.ID;
                    }
                    bindImmun.MoveNext();
                }
                bindSet.MoveFirst();
                bindSet.EndEdit();
                tempSet.SaveData();
            }
        }
        
        public void FillAnexa1econt(System.DateTime startDate, System.DateTime endDate){
            try{
                ResetConnection();
                FillFilterData(startDate, endDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(MedicalServices_centralizat1, false, startDate, endDate, "BAZA", endDate, startDate);
                // Get imunizations cartografic status
                this.FillCatagraphs(startDate.Year, startDate.Month);
                IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                bool found = false;
                foreach (MedicalServicesDataset.MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows){
                    double points = 0;
                    found = false;
                    double percent = 0;//percent of cartoteca patient
                    foreach (MedicalServicesDataset.IMUNIZATIONS_CATAGRAPHSRow c in IMUNIZATIONS_CATAGRAPHS.Rows){
                        if ((r.SERVICE_ID == c.MEDICAL_SERVICE_ID)){
                            found = true;
                            if (((c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL) != 0)){
                                percent = 100 * (r.Imunizari_lista + r.Imunizari_scoala) / (c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL);
                            }
                            else{
                                // 0/0 != 100 %
                                if (((r.Imunizari_lista + r.Imunizari_scoala) != 0)){
                                    percent = 100;
                                }
                                else{
                                    percent = 0;
                                }
                            }
                            if ((percent <= 95)){
                                points = (r.POINTS_95 * (r.Imunizari_lista + r.Imunizari_scoala));
                            }
                            else{
                                points = (System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d, 2) * r.POINTS_95 + 
                                            System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2) * r.POINTS_95 + 
                                            (r.Imunizari_lista - System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d,2)) * 
                                                r.POINTS_100 + (r.Imunizari_scoala - System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d,2)) * 
                                                r.POINTS_100);
                            }
                        }
                    }
                    if ((found == false)){
                        points = (r.POINTS * r.NrServicii);
                    }
                    totalServBAZA = (totalServBAZA + points);
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        /// <summary>
        /// Fill minimal anexa 1e cnt data for a physician
        /// </summary>
        public void FillAnexa1econtminimal(System.DateTime startDate, System.DateTime endDate, int physicianId){
            this.ResetConnection();
            this.FillFilterData(startDate, endDate);
            try{
                if ((physicianId.Equals(-1) == false)){
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "MINIMAL", endDate, startDate);
                    // Get imunizations cartografic status
                    this.FillCatagraphs(startDate.Year, startDate.Month);
                    IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    bool found = false;
                    foreach (MedicalServicesDataset.MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows){
                        double points = 0;
                        found = false;
                        double percent = 0;//percent of cartoteca patient
                        foreach (MedicalServicesDataset.IMUNIZATIONS_CATAGRAPHSRow c in IMUNIZATIONS_CATAGRAPHS.Rows){
                            if ((r.SERVICE_ID == c.MEDICAL_SERVICE_ID)){
                                found = true;
                                if (((c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL) != 0)){
                                    percent = 100 * (r.Imunizari_lista + r.Imunizari_scoala) / (c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL);
                                }
                                else{
                                    // 0/0 != 100 %
                                    if (((r.Imunizari_lista + r.Imunizari_scoala) != 0)){
                                        percent = 100;
                                    }
                                    else{
                                        percent = 0;
                                    }
                                }
                                if ((percent <= 95)){
                                    points = (r.POINTS_95 * (r.Imunizari_lista + r.Imunizari_scoala));
                                }
                                else{
                                    points = (System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d, 2) * r.POINTS_95 + 
                                                System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2) * r.POINTS_95 + 
                                                (r.Imunizari_lista - System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d,2)) * 
                                                    r.POINTS_100 + (r.Imunizari_scoala - System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d,2)) * r.POINTS_100);
                                }
                            }
                        }
                        if ((found == false)){
                            points = (r.POINTS * r.NrServicii);
                        }
                        totalServMINIMAL = (totalServMINIMAL + points);
                    }
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1econtminimal(System.DateTime startDate, System.DateTime endDate){
            try{
                ResetConnection();
                FillFilterData(startDate, endDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(MedicalServices_centralizat1, false, startDate, endDate, "MINIMAL", endDate, startDate);
                // Get imunizations cartografic status
                this.FillCatagraphs(startDate.Year, startDate.Month);
                IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                
                bool found = false;
                foreach (MedicalServicesDataset.MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows){
                    double points = 0;
                    found = false;
                    double percent = 0;//percent of cartoteca patient
                    foreach (MedicalServicesDataset.IMUNIZATIONS_CATAGRAPHSRow c in IMUNIZATIONS_CATAGRAPHS.Rows){
                        if ((r.SERVICE_ID == c.MEDICAL_SERVICE_ID)){
                            found = true;
                            if (((c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL) != 0)){
                                percent = 100 * (r.Imunizari_lista + r.Imunizari_scoala) / (c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL);
                            }
                            else{
                                // 0/0 != 100 %
                                if (((r.Imunizari_lista + r.Imunizari_scoala) != 0)){
                                    percent = 100;
                                }
                                else{
                                    percent = 0;
                                }
                            }
                            if ((percent <= 95)){
                                points = (r.POINTS_95 * (r.Imunizari_lista + r.Imunizari_scoala));
                            }
                            else{
                                points = (System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d, 2) * r.POINTS_95 + 
                                            System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2) * r.POINTS_95 + 
                                            (r.Imunizari_lista - System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d,2)) * 
                                                r.POINTS_100 + (r.Imunizari_scoala - System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d,2)) * r.POINTS_100);
                            }
                        }
                    }
                    if ((found == false)){
                        points = (r.POINTS * r.NrServicii);
                    }
                    totalServMINIMAL = (totalServMINIMAL + points);
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1econtfacult(System.DateTime startDate, System.DateTime endDate, int physicianId){
            try{
                ResetConnection();
                FillFilterData(startDate, endDate);
                if ((physicianId.Equals(-1) == false)){
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "FACULTATIV", endDate, startDate);
                    // Get imunizations cartografic status
                    this.FillCatagraphs(startDate.Year, startDate.Month);
                    IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    bool found = false;
                    foreach (MedicalServicesDataset.MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows){
                        double points = 0;
                        found = false;
                        double percent = 0;//percent of cartoteca patient
                        foreach (MedicalServicesDataset.IMUNIZATIONS_CATAGRAPHSRow c in IMUNIZATIONS_CATAGRAPHS.Rows){
                            if ((r.SERVICE_ID == c.MEDICAL_SERVICE_ID)){
                                found = true;
                                if (((c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL) != 0)){
                                    percent = 100 * (r.Imunizari_lista + r.Imunizari_scoala) / (c.CATAGRAPHS_NO_LIST + c.CATAGRAPHS_NO_SCHOOL);
                                }
                                else{
                                    // 0/0 != 100 %
                                    if (((r.Imunizari_lista + r.Imunizari_scoala) != 0)){
                                        percent = 100;
                                    }
                                    else{
                                        percent = 0;
                                    }
                                }
                                if ((percent <= 95)){
                                    points = (r.POINTS_95 * (r.Imunizari_lista + r.Imunizari_scoala));
                                }
                                else{
                                    points = (System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d, 2) * r.POINTS_95 + 
                                                System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2) * r.POINTS_95 + 
                                                (r.Imunizari_lista - System.Math.Round(c.CATAGRAPHS_NO_LIST * 95d / 100d,2)) * 
                                                    r.POINTS_100 + (r.Imunizari_scoala - System.Math.Round(c.CATAGRAPHS_NO_SCHOOL * 95d / 100d,2)) * r.POINTS_100);
                                }
                            }
                        }
                        if ((found == false)){
                            points = (r.POINTS * r.NrServicii);
                        }
                        totalServFACULTATIV = (totalServFACULTATIV + points);
                    }
                }
            }
            catch (System.Exception ex){
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
    }
}
