/*
 * Extends a typed DataSet that holds the tables for medical-service reports. InitClass builds the
 * tables, InitExpressions adds computed ANEXA5 columns, and the static constructor caches a
 * contracted physician id read from the database. The annex fill methods reset the connection and
 * load filter data for a date range. They then load a report header and the service rows for one
 * package ("BAZA", "MINIMAL" or "FACULTATIV"), either for one physician or for all, and walk those
 * rows to add point values into a per-package running total field. The minimal-package fills first
 * call FillCatagraphs to store zero catagraph rows, then reload catagraphs to price immunization
 * services by coverage.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    /// <summary>
    /// Strongly-typed DataSet with added properties and methods.
    /// </summary>
    public partial class MedicalServicesDataset {

        /// <summary>
        /// Creates every typed table and registers it in the base Tables collection; the field
        /// assigned here is the same table instance that the fill methods and InitExpressions later
        /// work on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MedicalServicesDataset";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MedicalServicesDataset.xsd";
            // With constraints enforced, a fill that breaks a table's keys or constraints throws
            // instead of loading inconsistent rows.
            this.EnforceConstraints = true;
            // IncludeSchema makes the serialized dataset carry its full schema along with the
            // data.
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
            this.tableAnexa1dDesfROMANI = new Anexa1dDesfROMANIDataTable();
            base.Tables.Add(this.tableAnexa1dDesfROMANI);
            this.tableANEXA5 = new ANEXA5DataTable(false);
            base.Tables.Add(this.tableANEXA5);
            this.tableDesfasuratorServiciiPermanente = new DesfasuratorServiciiPermanenteDataTable();
            base.Tables.Add(this.tableDesfasuratorServiciiPermanente);
        }
        
        /// <summary>
        /// Each ShouldSerialize method here returns false, so designer serialization skips every
        /// table property; the tables are rebuilt by InitClass rather than persisted.
        /// </summary>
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
        private bool ShouldSerializeAnexa1dDesfROMANI() {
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
        
        /// <summary>
        /// Only a removal from the watched collection reruns InitVars; additions and other change
        /// actions leave the cached table fields as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Describes the dataset as a complex type whose content is a single wildcard element in
        /// the dataset's namespace. It also makes sure the schema set holds the dataset's own
        /// schema, without adding a duplicate of one already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MedicalServicesDataset ds = new MedicalServicesDataset();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard accepts only elements from the dataset's namespace, so the type matches
            // serialized instances of this dataset.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the set already has schemas for this target namespace, each one is written out
            // and compared byte for byte with the dataset schema; a match returns early without
            // adding.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied before each candidate schema is written, so a candidate's
                        // bytes never mix with those of the one before.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Schemas whose written lengths differ cannot match, so the byte scan runs
                        // only on equal-length pairs.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step and stops at the first unequal byte or at
                            // the end of s1; reaching the end of s1 is taken as a match.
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
            // Reached when no stored schema matched, or when the namespace was absent, so the
            // dataset schema is added once here.
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            // VALUE is tariff times quantity, recomputed by the DataTable whenever either changes;
            // e.g. TARIFF 10 and QUANTITY 4 give VALUE 40.
            this.ANEXA5.VALUEColumn.Expression = "TARIFF * QUANTITY";
            // The expression is evaluated left to right as a percentage of the tariff: TARIFF_ADJ
            // 50 and QUANTITY 4 give 200, divided by 100 gives 2, and times TARIFF 10 gives
            // VALUE_ADJ 20.
            this.ANEXA5.VALUE_ADJColumn.Expression = "TARIFF_ADJ * QUANTITY / 100 * TARIFF";
            // INCOME sums the two computed columns, so it depends on both expressions above; with
            // the numbers above it is 40 + 20 = 60.
            this.ANEXA5.INCOMEColumn.Expression = "VALUE + VALUE_ADJ";
        }

        /// <summary>
        /// Set only by the static constructor; it remains null if that query threw or returned no
        /// id.
        /// </summary>
        private static int? contractedPhysicianId;

        /// <summary>
        /// This runs once, before the first use of the type, and queries the database. The id is
        /// not read again afterward. An error here is logged and the id stays null.
        /// </summary>
        static MedicalServicesDataset() {
            contractedPhysicianId = null;
            try {
                using (var td = new QueriesTableAdapter()) {
                    td.ResetConnection();
                    contractedPhysicianId = td.GetContractedPhysicianId();
                }
            }
            catch (Exception exception) {
                Log.WriteError(exception);
            }
        }

        /// <summary>
        /// Read-only view of the id cached once per process; callers must handle null.
        /// </summary>
        public static int? ContractedPhysicianId {
            get { return contractedPhysicianId; }
        }

        /// <summary>
        /// Completeaza datasetul cu datele filtru pentru raportare
        /// </summary>
        public void FillFilterData(DateTime startDate, DateTime endDate) {
            // Resets the connection before filling, so ReportFilterData is loaded for the
            // inclusive range the adapter's query applies to startDate and endDate.
            this.ResetConnection();
            this.ReportFilterDataTableAdapter.Fill(this.ReportFilterData, startDate, endDate);
        }

        /// <summary>
        /// Completeaza datasetul cu datele din filtru si cu lista de servicii
        /// pentru aceste filtre
        /// </summary>
        public void FillAnexa1econt(DateTime startDate, DateTime endDate, int physicianId) {
            try {
                this.ResetConnection();
                // FillFilterData resets the connection again and loads the filter table before the
                // header and service tables are filled.
                this.FillFilterData(startDate, endDate);

                // A physicianId of -1 skips the physician-specific fills, leaving only filter data
                // loaded and the BAZA total unchanged.
                if (!physicianId.Equals(-1)) {                    
                    // A failure in the header or service fill is logged and shown to the user, and
                    // execution continues, so the loop below runs over whatever rows the service
                    // table already holds.
                    try {
                        // The date range is passed twice because the header query takes two
                        // separate pairs of date parameters.
                        this.ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "BAZA");
                    }
                    catch (Exception InvokeE)
                    {
                        Log.WriteError(InvokeE);
                        Messages.ShowError(InvokeE);
                    }

                    // PachetContract is set to false on every pass, so every row contributes
                    // POINTS times NrServicii; e.g. 12 points for 5 services adds 60.
                    bool PachetContract = false; //// variabila nu se stie exact la ce e folosita
                    ////se iterez pe serviciile din query
                    foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                    {
                        double valoare = 0;
                        PachetContract = false;
                        if (!(PachetContract))
                        {
                            valoare = servicii.POINTS * servicii.NrServicii;
                        }
                        // The total field is only added to here and never reset, so a second fill
                        // on the same instance sums on top of the first.
                        totalServBAZA += valoare;
                    }
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Completeaza datasetul pentru catagrafii cu 0 daca nu exista
        /// </summary>
        public void FillCatagraphs(int year, int month) {
            // Makes sure every immunization service has a catagraph row for the given year and
            // month, adding rows with zero list and school counts where one is missing, and saves
            // them through a separate dataset.
            using (ImunizationsCatagraphsDataSet ds = new ImunizationsCatagraphsDataSet()) {
                BindingSource bsMeds = new BindingSource();
                bsMeds.DataSource = ds;
                bsMeds.DataMember = "IMUNIZATIONS_CATAGRAPHS";

                BindingSource bsServices = new BindingSource();
                bsServices.DataSource = ds;
                bsServices.DataMember = "MEDICAL_SERVICES";

                // Both loads must run before the scan: the catagraph rows feed the Find lookups
                // and the services supply the rows to check.
                ds.LoadDataSet(year, month);
                ds.LoadImmunizationServices(false);
                bsServices.MoveFirst();
                // The counter only bounds the loop to Count iterations; the current service comes
                // from the binding source, which MoveNext advances at the end of each pass.
                for (int i = 1; i < bsServices.Count + 1; i++) {
                    DataRowView rvServices = (DataRowView)bsServices.Current;
                    ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow serviceRow = (ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow)rvServices.Row;
                    // Find returns -1 when no catagraph row has this service id; a service with an
                    // existing row is left untouched.
                    int foundRowIndex = bsMeds.Find("MEDICAL_SERVICE_ID", serviceRow.ID);
                    DataRowView rowView = null;
                    if (foundRowIndex == -1) {
                        // The new row gets the requested month and year and zero counts, so the
                        // coverage formula in the minimal fills treats the service as having no
                        // catagraph entries.
                        rowView = (DataRowView)bsMeds.AddNew();
                        ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow row = (ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow)rowView.Row;
                        row.MONTH = month;
                        row.YEAR = year;
                        row.CATAGRAPHS_NO_LIST = 0;
                        row.CATAGRAPHS_NO_SCHOOL = 0;
                        row.MEDICAL_SERVICE_ID = serviceRow.ID;                        
                    }
                    bsServices.MoveNext();
                }
                //save cataphs data to db
                bsMeds.MoveFirst();
                // Commits the pending new row before saving, so the last added row is included in
                // SaveData.
                bsMeds.EndEdit();
                // Writes the added rows to the database; the minimal fills depend on this because
                // they reload catagraphs from there right after.
                ds.SaveData();
            }
        }

        /// <summary>
        /// Completeaza datasetul cu datele din filtru doar pentru servicii
        /// si nu si pentru medic
        /// </summary>
        public void FillAnexa1econt(DateTime startDate, DateTime endDate) {
            try {
                // Same steps as the physician overload, but with no -1 check and no inner try; any
                // failure, including one from the header fill, ends the method and is only logged.
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);

                //precum FillAnexa1econt, dar nu mai filtreaza direct si dupa id-ul medicului
                this.ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                // Loads BAZA rows for all physicians, so the loop below adds every physician's
                // services to the same total.
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(MedicalServices_centralizat1, false, startDate, endDate, "BAZA");

                bool PachetContract = false; //// variabila nu se stie exact la ce e folosita
                ////se iterez pe serviciile din query
                foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                {
                    double valoare = 0;
                    PachetContract = false;
                    if (!(PachetContract))
                    {
                        valoare = servicii.POINTS * servicii.NrServicii;
                    }
                    // Adds to the BAZA total without resetting it; calling this overload after the
                    // physician one on one instance gives a combined sum.
                    totalServBAZA += valoare;
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Completeaza datasetul cu datele din filtru si cu lista de servicii
        /// din pachetul minimal pentru medic
        /// </summary>        
        public void FillAnexa1econtminimal(DateTime startDate, DateTime endDate, int physicianId) {
            // Connection reset and filter fill sit outside the try, so their exceptions reach the
            // caller, while later failures are only logged.
            this.ResetConnection();
            this.FillFilterData(startDate, endDate);
            try {
                if (!physicianId.Equals(-1)) {
                    this.ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "MINIMAL");

                    //se incarca în dataset catagrafiile pentru imunizari
                    FillCatagraphs(startDate.Year, startDate.Month);

                    // Catagraphs are loaded for startDate's year and month only; a range that
                    // spans months is priced with the first month's counts.
                    this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                    {
                        double valoare = 0;
                        Boolean imunizare = false;
                        double immprocent = 0;
                        // Every catagraph row is scanned for each service; when several rows share
                        // the service id, the value from the last match is kept because valoare is
                        // assigned, not added.
                        foreach (IMUNIZATIONS_CATAGRAPHSRow catagrafie in this.IMUNIZATIONS_CATAGRAPHS.Rows)
                        {
                            if (servicii.SERVICE_ID == catagrafie.MEDICAL_SERVICE_ID)
                            {
                                imunizare = true;
                                // Coverage is administered immunizations over listed people as a
                                // percentage; e.g. 59 done over 40 + 20 listed gives 98.33.
                                if (catagrafie.CATAGRAPHS_NO_LIST + catagrafie.CATAGRAPHS_NO_SCHOOL != 0)
                                {
                                    immprocent = 100d * (servicii.Imunizari_lista + servicii.Imunizari_scoala) / (catagrafie.CATAGRAPHS_NO_LIST + catagrafie.CATAGRAPHS_NO_SCHOOL);
                                }
                                else
                                {
                                    // With no listed people, any administered immunization counts
                                    // as full coverage (100) and none counts as 0.
                                    if (servicii.Imunizari_lista + servicii.Imunizari_scoala != 0)
                                    {
                                        immprocent = 100;
                                    }
                                    else
                                    {
                                        immprocent = 0;
                                    }

                                }
                                // At or under 95 percent every immunization is paid at POINTS_95;
                                // e.g. 50 done over 60 listed is 83.33 percent, giving 50 *
                                // POINTS_95.
                                if (immprocent <= 95)
                                {
                                    valoare = servicii.POINTS_95 * (servicii.Imunizari_lista + servicii.Imunizari_scoala);
                                }
                                else
                                {
                                    // Above 95 percent, 95 percent of each listed count is paid at
                                    // POINTS_95 and the rest at POINTS_100; e.g. list 40 done 39
                                    // and school 20 done 20 give 38 + 19 at POINTS_95 and 1 + 1 at
                                    // POINTS_100. With zero listed and some done, all are paid at
                                    // POINTS_100.
                                    valoare = (System.Math.Round(catagrafie.CATAGRAPHS_NO_LIST * 95d / 100d, 2)) * servicii.POINTS_95 + (System.Math.Round(catagrafie.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2)) * servicii.POINTS_95 + (servicii.Imunizari_lista - (System.Math.Round(catagrafie.CATAGRAPHS_NO_LIST * 95d / 100d, 2))) * servicii.POINTS_100 + (servicii.Imunizari_scoala - (System.Math.Round(catagrafie.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2))) * servicii.POINTS_100;
                                }
                            }
                        }

                        // Services with no matching catagraph are priced like the other packages,
                        // POINTS times NrServicii.
                        if (!(imunizare))
                        {
                            valoare = servicii.POINTS * servicii.NrServicii;
                        }
                        // Adds each service's value to the minimal total, which is never reset
                        // here.
                        totalServMINIMAL += valoare;
                    }
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Completeaza datasetul cu datele din filtru doar pentru servicii
        /// si nu si pentru medic
        /// </summary>        
        public void FillAnexa1econtminimal(DateTime startDate, DateTime endDate) {
            // All-physician version of the minimal fill; it uses the same catagraph preparation
            // and the same coverage pricing, and here the connection reset and filter fill are
            // inside the try.
            try {
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);

                this.ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                // Rows for every physician are priced against a single set of catagraphs for
                // startDate's month.
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(MedicalServices_centralizat1, false, startDate, endDate, "MINIMAL");

                //se incarca în dataset catagrafiile pentru imunizari
                FillCatagraphs(startDate.Year, startDate.Month);

                this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                {
                    double valoare = 0;
                    Boolean imunizare = false;
                    double immprocent = 0;
                    foreach (IMUNIZATIONS_CATAGRAPHSRow catagrafie in this.IMUNIZATIONS_CATAGRAPHS.Rows)
                    {
                        if (servicii.SERVICE_ID == catagrafie.MEDICAL_SERVICE_ID)
                        {
                            imunizare = true;
                            if (catagrafie.CATAGRAPHS_NO_LIST + catagrafie.CATAGRAPHS_NO_SCHOOL != 0)
                            {
                                immprocent = 100d * (servicii.Imunizari_lista + servicii.Imunizari_scoala) / (catagrafie.CATAGRAPHS_NO_LIST + catagrafie.CATAGRAPHS_NO_SCHOOL);
                            }
                            else
                            {
                                if (servicii.Imunizari_lista + servicii.Imunizari_scoala != 0)
                                {
                                    immprocent = 100;
                                }
                                else
                                {
                                    immprocent = 0;
                                }

                            }
                            if (immprocent <= 95)
                            {
                                valoare = servicii.POINTS_95 * (servicii.Imunizari_lista + servicii.Imunizari_scoala);
                            }
                            else
                            {
                                valoare = (System.Math.Round(catagrafie.CATAGRAPHS_NO_LIST * 95d / 100d, 2)) * servicii.POINTS_95 + (System.Math.Round(catagrafie.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2)) * servicii.POINTS_95 + (servicii.Imunizari_lista - (System.Math.Round(catagrafie.CATAGRAPHS_NO_LIST * 95d / 100d, 2))) * servicii.POINTS_100 + (servicii.Imunizari_scoala - (System.Math.Round(catagrafie.CATAGRAPHS_NO_SCHOOL * 95d / 100d, 2))) * servicii.POINTS_100;
                            }
                        }
                    }

                    if (!(imunizare))
                    {
                        valoare = servicii.POINTS * servicii.NrServicii;
                    }
                    totalServMINIMAL += valoare;
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Loads FACULTATIV services for one physician and adds POINTS times NrServicii for each
        /// row to the optional-package total; -1 skips everything after the filter fill.
        /// </summary>
        public void FillAnexa1econtfacult(DateTime startDate, DateTime endDate, int physicianId) {
            try {
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);
                if (!physicianId.Equals(-1)) {
                    this.ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, "FACULTATIV");

                    bool PachetContract = false;
                    ////se iterez pe serviciile din query
                    foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                    {
                        double valoare = 0;
                        PachetContract = false;
                        if (!(PachetContract))
                        {
                            valoare = servicii.POINTS * servicii.NrServicii;
                        }
                        totalServFACULTATIV += valoare;
                    }
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Completeaza datasetul cu datele din filtru doar pentru servicii
        /// si nu si pentru medic
        /// </summary>        
        public void FillAnexa1econtfacult(DateTime startDate, DateTime endDate) {
            // All-physician FACULTATIV fill; every row adds POINTS times NrServicii to the same
            // optional-package total used by the physician overload.
            try {
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);
                this.ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(MedicalServices_centralizat1, false, startDate, endDate, "FACULTATIV");

                bool PachetContract = false;
                ////se iterez pe serviciile din query
                foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                {
                    double valoare = 0;
                    PachetContract = false;
                    if (!(PachetContract))
                    {
                        valoare = servicii.POINTS * servicii.NrServicii;
                    }
                    totalServFACULTATIV += valoare;
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Loads FACULTATIV rows through the EURO query with the flag set to true and adds POINTS
        /// times NrServicii for each row to the EURO total. Errors from the reset or the filter
        /// fill reach the caller.
        /// </summary>
        public void FillAnexa1econteuropean(DateTime startDate, DateTime endDate, int physicianId) {
            this.ResetConnection();
            this.FillFilterData(startDate, endDate);
            try {
                if (!physicianId.Equals(-1)) {
                    this.ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillEUROByPhysicianPackage(MedicalServices_centralizat1, true, startDate, endDate, physicianId, "FACULTATIV");

                    bool PachetContract = false;
                    ////se iterez pe serviciile din query
                    foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                    {
                        double valoare = 0;
                        PachetContract = false;
                        if (!(PachetContract))
                        {
                            valoare = servicii.POINTS * servicii.NrServicii;
                        }
                        totalServEURO += valoare;
                    }
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// All-physician EURO fill; it uses the same package, flag and pricing as the physician
        /// overload, with every failure logged and not rethrown.
        /// </summary>
        public void FillAnexa1econteuropean(DateTime startDate, DateTime endDate) {
            try {
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);
                this.ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillEUROByPackage(MedicalServices_centralizat1, true, startDate, endDate, "FACULTATIV");

                bool PachetContract = false;
                ////se iterez pe serviciile din query
                foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                {
                    double valoare = 0;
                    PachetContract = false;
                    if (!(PachetContract))
                    {
                        valoare = servicii.POINTS * servicii.NrServicii;
                    }
                    totalServEURO += valoare;
                }
            }
            catch (Exception ex) {
                Log.WriteError(ex);
            }
        }


        /// <summary>
        /// Same flow as the physician BAZA fill, including the inner try that shows errors, but it
        /// passes true to the service query and sums into the form EURO total instead of the BAZA
        /// total.
        /// </summary>
        public void FillAnexa1eformular(DateTime startDate, DateTime endDate, int physicianId)
        {
            try
            {
                this.ResetConnection();
                this.FillFilterData(startDate, endDate);

                if (!physicianId.Equals(-1))
                {
                    try
                    {
                        this.ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        // The true flag is the only difference from the BAZA call in
                        // FillAnexa1econt, so the two methods can load different rows for the same
                        // physician and range.
                        MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(MedicalServices_centralizat1, true, startDate, endDate, physicianId, "BAZA");
                    }
                    catch (Exception InvokeE)
                    {
                        Log.WriteError(InvokeE);
                        Messages.ShowError(InvokeE);
                    }

                    bool PachetContract = false; //// variabila nu se stie exact la ce e folosita
                    ////se iterez pe serviciile din query
                    foreach (MedicalServices_centralizat1Row servicii in this.MedicalServices_centralizat1.Rows)
                    {
                        double valoare = 0;
                        PachetContract = false;
                        if (!(PachetContract))
                        {
                            valoare = servicii.POINTS * servicii.NrServicii;
                        }
                        // Adds to the form EURO total, which is separate from totalServEURO, so
                        // the two EURO figures are kept apart.
                        totalServFormularEURO += valoare;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }
    }
}
