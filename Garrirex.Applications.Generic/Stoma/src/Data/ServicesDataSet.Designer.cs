namespace Garrirex.Applications.Generic.Data {
    using System;
    using Garrirex.Applications.Framework;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ServicesDataSet ds = new ServicesDataSet();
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

        /// <summary>
        /// Loads datas in underlying table adapters.
        /// </summary>
        public void LoadDataSet() {
            this.Physicians.BeginLoadData();

            this.MedicalServices.BeginLoadData();

            this.TeethMirrors.BeginLoadData();

            this.ToothFaces.BeginLoadData();

            this.PersonStomaCateg.BeginLoadData();

            this.Services.BeginLoadData();

            this.MEDICAL_PACKAGES.BeginLoadData();

            this.ResetConnections();

            this.ResetFillAdapters(false);

            using (new WaitCursor()) {
                medicalServicesTableAdapter.Fill(MedicalServices);
                physiciansTableAdapter.Fill(Physicians, true);
                codeTeethTableAdapter.Fill(TeethMirrors);
                codeToothFacesTableAdapter.Fill(ToothFaces);
                tableadapterPersonStomaCateg.Fill(PersonStomaCateg);
                medicalPackagesTableAdapter.Fill(MEDICAL_PACKAGES);
                personTypeTA.Fill(this.PERSON_TYPES);
                servicesTableAdapter.Fill(Services);
            }

            this.Physicians.EndLoadData();

            this.MedicalServices.EndLoadData();

            this.TeethMirrors.EndLoadData();

            this.ToothFaces.EndLoadData();

            this.PersonStomaCateg.EndLoadData();

            this.Services.EndLoadData();

            this.MEDICAL_PACKAGES.EndLoadData();
        }

        public void LoadDataSet(int serviceId) {
            this.Physicians.BeginLoadData();

            this.MedicalServices.BeginLoadData();

            this.TeethMirrors.BeginLoadData();

            this.ToothFaces.BeginLoadData();

            this.PersonStomaCateg.BeginLoadData();

            this.Services.BeginLoadData();

            this.MEDICAL_PACKAGES.BeginLoadData();

            this.ResetConnections();

            this.ResetFillAdapters(false);

            using (new WaitCursor()) {
                physiciansTableAdapter.FillByServicesID(Physicians, serviceId);
                medicalServicesTableAdapter.FillByServicesID(MedicalServices, serviceId);
                codeTeethTableAdapter.FillByServicesID(TeethMirrors, serviceId);
                codeToothFacesTableAdapter.FillByServicesID(ToothFaces, serviceId);
                tableadapterPersonStomaCateg.FillByID(PersonStomaCateg, serviceId);
                personTypeTA.Fill(this.PERSON_TYPES);
                servicesTableAdapter.FillByID(Services, serviceId);
                medicalPackagesTableAdapter.FillByServiceId(MEDICAL_PACKAGES, serviceId);
            }

            this.Physicians.EndLoadData();

            this.MedicalServices.EndLoadData();

            this.TeethMirrors.EndLoadData();

            this.ToothFaces.EndLoadData();

            this.PersonStomaCateg.EndLoadData();

            this.Services.EndLoadData();

            this.MEDICAL_PACKAGES.EndLoadData();
        }

        /// <summary>
        /// Saves datas in underlying tables.
        /// </summary>
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();

            try {
                using (global::Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.ServicesTableAdapter servicesTableAdapter = new global::Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.ServicesTableAdapter()) {
                    using (new WaitCursor()) {
                        servicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        servicesTableAdapter.SetupActiveTransaction();
                        servicesTableAdapter.SetupDecimalPointHandler();
                        servicesTableAdapter.Update(Services);
                        Garrirex.Applications.Framework.Database.CommitTransaction();
                    }
                }
            }
            catch (System.Exception exc) {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                Garrirex.Applications.Framework.Err.Handle(exc, true);
            }
        }

        /// <summary>
        /// Loads dental service types dataset based on pacient age, call type and pathology id.
        /// </summary>
        /// <param name="medicalPackageId">Pathology id.</param>
        /// <param name="isRadiolog">Y or N / returns clinical or radiological action types.</param>
        /// <param name="isOrtodont">Y or N / returns orthodontic type services.</param>
        /// <param name="pacientCategory">Pacient's age category.</param>
        public void LoadServiceTypes(int medicalPackageId, string isRadiolog, string isOrtodont, int pacientCategory, DateTime serviceDate) {
            this.MedicalServices.BeginLoadData();

            try {
                medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                medicalServicesTableAdapter.ClearBeforeFill = true;

                using (new WaitCursor()) {
                    medicalServicesTableAdapter.FillByMedicalPackageId(MedicalServices, medicalPackageId, isRadiolog, isOrtodont, pacientCategory, pacientCategory, pacientCategory, pacientCategory, serviceDate, serviceDate);
                }
            }
            finally {
                this.MedicalServices.EndLoadData();
            }
        }

        public void LoadMedicalPackages() {

            using (new WaitCursor()) {
                medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                medicalPackagesTableAdapter.ClearBeforeFill = false;
                medicalPackagesTableAdapter.Fill(MEDICAL_PACKAGES);
            }
        }

        public void LoadServiceTypesForDentist(bool bIsDentist, int medicalPackageId, int pacientCategory, DateTime serviceDate) {
            this.MedicalServices.BeginLoadData();

            try {
                medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                medicalServicesTableAdapter.ClearBeforeFill = true;

                using (new WaitCursor()) {
                    medicalServicesTableAdapter.FillByNeedDentist(
                        MedicalServices,
                        bIsDentist,
                        medicalPackageId, pacientCategory, pacientCategory, pacientCategory, pacientCategory, serviceDate, serviceDate);
                }
            }
            finally {
                this.MedicalServices.EndLoadData();
            }
        }

        public bool validareSTOMA107(string servCode, int ID, string PID, DateTime dataServiciu, int? tipCodDinte) {
            string codListforCheck = @"9.04";
            if (codListforCheck.IndexOf(servCode) >= 0 && tipCodDinte == 5) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    dataServiciu = dataServiciu.AddMonths(-3);

                    try {

                        cm.CommandText = @"SELECT Count(*) AS CNT
                                        FROM (MEDICAL_SERVICES AS MS INNER JOIN PID_SERVICES AS PS ON MS.ID = PS.SERVICE_TYPE_ID) INNER JOIN TOOTH_MIRRORS  ON PS.CODE_TOOTH_ID = TOOTH_MIRRORS.ID
                                        WHERE MS.CODE=? AND PS.PERSON_PID=? AND PS.SERVICE_DATE >= ? AND PS.ID <> ? AND TOOTH_MIRRORS.TYPE = ? ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("CODE", servCode);
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("SERVICE_DATE", dataServiciu);
                        cm.Parameters.AddWithValue("ID", ID);
                        cm.Parameters.AddWithValue("TOOTH_TYPE", tipCodDinte);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }
                }

            }

            return false;
        }

        public bool validareSTOMA108(string servCode, int ID, string PID, DateTime dataServiciu, int? tipCodDinte) {
            string codListforCheck = @"9.05, 9.06";
            if (codListforCheck.IndexOf(servCode) >= 0 && tipCodDinte == 5) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    dataServiciu = dataServiciu.AddMonths(-6);

                    try {

                        cm.CommandText = @"SELECT Count(*) AS CNT
                                        FROM (MEDICAL_SERVICES AS MS INNER JOIN PID_SERVICES AS PS ON MS.ID = PS.SERVICE_TYPE_ID) INNER JOIN TOOTH_MIRRORS  ON PS.CODE_TOOTH_ID = TOOTH_MIRRORS.ID
                                        WHERE MS.CODE=? AND PS.PERSON_PID=? AND PS.SERVICE_DATE >= ? AND PS.ID <> ? AND TOOTH_MIRRORS.TYPE = ? ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("CODE", servCode);
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("SERVICE_DATE", dataServiciu);
                        cm.Parameters.AddWithValue("ID", ID);
                        cm.Parameters.AddWithValue("TOOTH_TYPE", tipCodDinte);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }
                }

            }

            return false;
        }

        public bool validareSTOMA110(string servCode, int ID, string PID, DateTime dataServiciu) {
            string codListforCheck = @"2.01,2.02,2.03,2.04,2.05,2.06";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    dataServiciu = dataServiciu.AddYears(-2);

                    try {

                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID
                                    WHERE MS.CODE=? AND PS.PERSON_PID=? AND PS.SERVICE_DATE >= ? AND PS.ID <> ?  ";
                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("CODE", servCode);
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("SERVICE_DATE", dataServiciu);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }
                }

            }

            return false;
        }

        public bool validareSTOMA111(string servCode, int ID, string PID, DateTime dataServiciu) {
            string codListforCheck = @"9.07";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    dataServiciu = dataServiciu.AddYears(-2);

                    try {
                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID
                                    WHERE MS.CODE=? AND PS.PERSON_PID=? AND PS.SERVICE_DATE >= ? AND PS.ID <> ?  ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("CODE", servCode);
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("SERVICE_DATE", dataServiciu);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }
                }

            }

            return false;
        }

        public bool validareSTOMA112(string servCode, int ID, string PID, DateTime dataServiciu) {
            string codListforCheck = @"7.01, 7.02, 7.03";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    dataServiciu = dataServiciu.AddYears(-5);

                    try {
                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID
                                    WHERE MS.CODE=? AND PS.PERSON_PID=? AND PS.SERVICE_DATE >= ? AND PS.ID <> ?  ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("CODE", servCode);
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("SERVICE_DATE", dataServiciu);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }
                }

            }

            return false;
        }

        public bool validareSTOMA114(string servCode, int ID, string PID, DateTime dataServiciu) {
            string codListforCheck = @"6.09,6.11,7.11";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();

                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {

                    string sCodes = "'6.03', '6.04', '6.05', '6.06', '6.07', '6.08', '6.10'";

                    try {

                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM (PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID)
                                    INNER JOIN TOOTH_MIRRORS TM ON PS.CODE_TOOTH_ID = TM.ID
                                    WHERE  PS.PERSON_PID=?  AND PS.ID <> ? AND MS.CODE IN ( " + sCodes + " ) ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        
                        return (i.HasValue && i != 0 ? false : true);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }

                }

            }

            return false;
        }

        public bool validareSTOMA115(string servCode, int tipCodDinte) {
            string codListforCheck = @"'3.04', '3.05', '3.07', '3.08', '3.09', '3.10', '3.11', '5.01', '5.04', '6.03', '6.04', '6.05', '6.06', '6.08', '6.09', '6.10'";

            if (codListforCheck.IndexOf(servCode) >= 0) {
                if (tipCodDinte == 2 || tipCodDinte == 3 || tipCodDinte == 4)
                    return true;
                else
                    return false;

            }

            return false;
        }

        public bool validareSTOMA116(string servCode, int tipCodDinte) {
            string codListforCheck = @"6.07";

            if (codListforCheck.IndexOf(servCode) >= 0) {
                if (tipCodDinte == 2 || tipCodDinte == 3 || tipCodDinte == 4)
                    return false;
                else
                    return true;

            }

            return false;
        }

        public bool validareSTOMA120(string servCode, int ID, string PID, DateTime dataServiciu, string codDinte) {
            string codListforCheck = @"'6.03', '6.04, '6.05', '6.06', '6.07', '6.08', '6.09', '6.10'";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();

                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {

                    string sCodes = "'6.03', '6.04', '6.05', '6.06', '6.07', '6.08', '6.10'";

                    try {

                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM (PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID)
                                    INNER JOIN TOOTH_MIRRORS TM ON PS.CODE_TOOTH_ID = TM.ID
                                    WHERE  PS.PERSON_PID=?  AND PS.ID <> ? AND MS.CODE IN ( " + sCodes + " ) ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }

                }

            }

            return false;
        }

        public bool validareSTOMA121(string servCode, int ID, string PID, DateTime dataServiciu, string codDinte) {
            string codListforCheck = @"'6.03', '6.04, '6.05', '6.06', '6.07', '6.08', '6.09', '6.10'";
            if (codListforCheck.IndexOf(servCode) >= 0) {

                if (!Garrirex.Applications.Framework.Database.IsOpen)
                    Garrirex.Applications.Framework.Database.Open();

                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {

                    string sCodes = "'6.03', '6.04', '6.05', '6.06', '6.07', '6.08', '6.10'";

                    try {

                        cm.CommandText = @"SELECT Count(*) as CNT 
                                    FROM (PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID)
                                    INNER JOIN TOOTH_MIRRORS TM ON PS.CODE_TOOTH_ID = TM.ID
                                    WHERE  PS.PERSON_PID=?  AND PS.ID <> ? AND MS.CODE IN ( " + sCodes + " ) ";

                        cm.CommandType = System.Data.CommandType.Text;
                        cm.Parameters.AddWithValue("PID", PID);
                        cm.Parameters.AddWithValue("ID", ID);
                        int? i = (int?)cm.ExecuteScalar();
                        return (i.HasValue && i != 0 ? true : false);
                    }
                    catch (Exception exc) {
                        Garrirex.Applications.Framework.Err.Parse(exc);
                    }
                    finally {
                        cm.Dispose();
                    }

                }

            }

            return false;
        }

        /// <summary>
        /// Loads physicians dental service types dataset.
        /// </summary>
        public void LoadPhysicians() {
            this.ResetConnections();

            this.ResetFillAdapters(false);

            using (new WaitCursor()) {
                physiciansTableAdapter.Fill(Physicians, true);
            }
        }

        /// <summary>
        /// Loads person stoma-categories dataset.
        /// </summary>
        public void LoadPersonsStomaCateg() {
            this.ResetConnections();

            this.ResetFillAdapters(false);

            using (new WaitCursor()) {
                tableadapterPersonStomaCateg.Fill(PersonStomaCateg);
            }
        }

        /// <summary>
        /// Loads person stoma-person types dataset.
        /// </summary>
        public void LoadPersonTypes() {
            try {
                this.ResetConnections();

                this.ResetFillAdapters(false);

                using (new WaitCursor()) {
                    personTypeTA.Fill(PERSON_TYPES);
                }
            }
            catch (System.Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Loads dental codes for action types.
        /// </summary>
        public void LoadCodeTeethByType() {
            this.LoadCodeTeethByType(null, null, null);
        }

        public void LoadCodeTeethByType(int? iType) {
            this.LoadCodeTeethByType(iType, null, null);
        }

        public void LoadCodeTeethByType(int? iType, int? iType2) {
            this.LoadCodeTeethByType(iType, iType2, null);
        }

        public void LoadCodeTeethByType(int? iType, int? iType2, int? iType3) {
            this.TeethMirrors.BeginLoadData();

            using (new WaitCursor()) {
                codeTeethTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                codeTeethTableAdapter.ClearBeforeFill = true;

                if (!iType.HasValue)
                    codeTeethTableAdapter.Fill(TeethMirrors);
                else
                    codeTeethTableAdapter.FillByType(TeethMirrors, iType, iType2, iType3);
            }

            this.TeethMirrors.EndLoadData();
        }

        /// <summary>
        /// Loads dental codes surfaces.
        /// </summary>
        public void LoadCodeToothFace() {

            this.ResetConnections();

            this.ResetFillAdapters(false);

            this.ToothFaces.BeginLoadData();

            using (new WaitCursor()) {
                codeToothFacesTableAdapter.Fill(ToothFaces);
            }

            this.ToothFaces.EndLoadData();
        }
        public void LoadServices() {
            this.ResetConnections();

            this.ResetFillAdapters(false);
            using (new WaitCursor()) {
                servicesTableAdapter.Fill(Services);
            }
        }

        /// <summary>
        /// Determines if there is another primary consultation for a pacient within an year.
        /// </summary>
        /// <param name="code">Consultations type codes.</param>
        /// <param name="PID">Pacient uid.</param>
        /// <param name="year">Year.</param>
        /// <param name="ID">Service id to exclude.</param>
        /// <returns>True if there is another consultation, false otherwise.</returns>
        public bool VerifyPrimaryConsultation(string code, string PID, int year, int ID) {
            try {
                using (System.Data.OleDb.OleDbCommand cm = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                    cm.CommandText = "SELECT Count(*) as CNT \r\n" +
                                     "FROM PID_SERVICES  PS INNER JOIN  MEDICAL_SERVICES  MS ON PS.SERVICE_TYPE_ID = MS.ID\r\n" +
                                     "WHERE MS.CODE=? AND PS.PERSON_PID=? AND Year([SERVICE_DATE])=? AND PS.ID <> ?";
                    cm.CommandType = System.Data.CommandType.Text;
                    cm.Parameters.AddWithValue("CODE", code);
                    cm.Parameters.AddWithValue("PID", PID);
                    cm.Parameters.AddWithValue("YEAR", year);
                    cm.Parameters.AddWithValue("ID", ID);
                    int? i = (int?)cm.ExecuteScalar();
                    return (i.HasValue && i != 0 ? true : false);
                }
            }
            catch (System.Exception exc) {
                Garrirex.Applications.Framework.Err.Parse(exc);
                return false;
            }
        }

        public void DeleteService(int serviceId) {
            global::System.Windows.Forms.BindingSource s = new global::System.Windows.Forms.BindingSource(this,
                Services.TableName);

            this.LoadDataSet(serviceId);

            for (int i = 0; i < s.Count; i++)
                s.RemoveAt(i);

            s.EndEdit();

            this.SaveDataSet();
        }

        /// <summary>
        /// Sets up connections for tables adapters.
        /// </summary>
        private void ResetConnections() {
            this.medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.codeTeethTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.codeToothFacesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;

            this.tableadapterPersonStomaCateg.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.servicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
        }

        /// <summary>
        /// Sets the ClearBeforeFill flag for tables adapters.
        /// </summary>
        /// <param name="clearBeforeFill">ClearBeforeFill flag.</param>
        private void ResetFillAdapters(bool clearBeforeFill) {
            this.medicalServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.physiciansTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.codeTeethTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.codeToothFacesTableAdapter.ClearBeforeFill = clearBeforeFill;

            this.tableadapterPersonStomaCateg.ClearBeforeFill = clearBeforeFill;
            this.personTypeTA.ClearBeforeFill = clearBeforeFill;
            this.servicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.medicalPackagesTableAdapter.ClearBeforeFill = clearBeforeFill;
        }
    }
}
