using System;
using System.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PersonsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PersonsDataSet : global::System.Data.DataSet {

        private PersonsDataTable tablePersons;

        private BirthCitiesDataTable tableBirthCities;

        private BirthCountiesDataTable tableBirthCounties;

        private AddressesDataTable tableAddresses;

        private AddressCitiesDataTable tableAddressCities;

        private AddressCountiesDataTable tableAddressCounties;

        private OrgUnitsDataTable tableOrgUnits;

        private IdCardsDataTable tableIdCards;

        private CardTypesDataTable tableCardTypes;

        private GendersDataTable tableGenders;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PersonsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected PersonsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["BirthCities"] != null)) {
                    base.Tables.Add(new BirthCitiesDataTable(ds.Tables["BirthCities"]));
                }
                if ((ds.Tables["BirthCounties"] != null)) {
                    base.Tables.Add(new BirthCountiesDataTable(ds.Tables["BirthCounties"]));
                }
                if ((ds.Tables["Addresses"] != null)) {
                    base.Tables.Add(new AddressesDataTable(ds.Tables["Addresses"]));
                }
                if ((ds.Tables["AddressCities"] != null)) {
                    base.Tables.Add(new AddressCitiesDataTable(ds.Tables["AddressCities"]));
                }
                if ((ds.Tables["AddressCounties"] != null)) {
                    base.Tables.Add(new AddressCountiesDataTable(ds.Tables["AddressCounties"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["IdCards"] != null)) {
                    base.Tables.Add(new IdCardsDataTable(ds.Tables["IdCards"]));
                }
                if ((ds.Tables["CardTypes"] != null)) {
                    base.Tables.Add(new CardTypesDataTable(ds.Tables["CardTypes"]));
                }
                if ((ds.Tables["Genders"] != null)) {
                    base.Tables.Add(new GendersDataTable(ds.Tables["Genders"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PersonsDataTable Persons
        {
            get
            {
                return this.tablePersons;
            }
        }

        private global::System.Data.DataRelation relationOrgUnitsPersons;

        private global::System.Data.DataRelation relationFK_Genders_Persons;

        private global::System.Data.DataRelation relationBirthCitiesPersons;

        private global::System.Data.DataRelation relationPersonsAddresses;

        private global::System.Data.DataRelation relationBirthCountiesBirthCities;

        private global::System.Data.DataRelation relationAddressCitiesAddresses;

        private global::System.Data.DataRelation relationAddressCountiesAddressCities;

        private global::System.Data.DataRelation relationPersonsIdCards;

        private global::System.Data.DataRelation relationFK_PID_ID_CARDS_ID_CARD_TYPES;

        public void LoadDataSet() {

            LoadGenders();

            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(BirthCounties);
                }

                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(BirthCities);
                }

                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(AddressCounties);
                }

                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(AddressCities);
                }

                using (PersonsDataSetTableAdapters.AddressesTableAdapter ta = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(Addresses);
                }

                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    ta.ClearBeforeFill = false;
                    ta.Connection = Database.Connection;
                    ta.Fill(OrgUnits);
                }

                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(Persons);
                }

                using (PersonsDataSetTableAdapters.CardTypesTableAdapter ta = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(CardTypes);
                }

                using (PersonsDataSetTableAdapters.IdCardsTableAdapter ta = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(IdCards);
                }
            }
        }

        public void LoadDataSet(int personId) {
            try {
                LoadGenders();
                using (new WaitCursor()) {

                    using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(BirthCounties, personId);
                    }

                    using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(BirthCities, personId);
                    }

                    using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(AddressCounties, personId);
                    }

                    using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(AddressCities, personId);
                    }

                    using (PersonsDataSetTableAdapters.AddressesTableAdapter ta = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(Addresses, personId);
                    }

                    using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        ta.ClearBeforeFill = false;
                        ta.Connection = Database.Connection;
                        ta.FillByPersonId(OrgUnits, personId);
                    }

                    using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillById(Persons, personId);
                    }

                    using (PersonsDataSetTableAdapters.CardTypesTableAdapter ta = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(CardTypes, personId);
                    }

                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter ta = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.ClearBeforeFill = false;
                        ta.FillByPersonId(IdCards, personId);
                    }
                    LoadPersonNhps(personId);
                }
            } catch (Exception ex) {
                DataRow[] Rows = Persons.GetErrors();
                if (Rows != null && Rows.Length > 0) {
                    throw new Exception(Rows[0].RowError, ex);
                }
                throw ex;
            }
        }

        public void LoadGenders() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.GendersTableAdapter ta = new PersonsDataSetTableAdapters.GendersTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(Genders);
                }
            }
        }

        public void LoadBirthCounties() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(BirthCounties);
                }
            }
        }

        public void LoadBirthCities() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(BirthCities);
                }
            }
        }

        public void LoadBirthCities(int countyId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter ta = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillByCountyId(BirthCities, countyId);
                }
            }
        }

        public void LoadAddressCounties() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(AddressCounties);
                }
            }
        }

        public void LoadAddressCounty(int countyId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillById(AddressCounties, countyId);
                }
            }
        }

        public void LoadAddressCities() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(AddressCities);
                }
            }
        }

        public void LoadAddressCity(int cityId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillById(AddressCities, cityId);
                }
            }
        }

        public void LoadAddressCities(int countyId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillByCountyId(AddressCities, countyId);
                }
            }
        }

        public void LoadAddresses() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressesTableAdapter ta = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(Addresses);
                }
            }
        }

        public void LoadCardTypes() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.CardTypesTableAdapter ta = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(CardTypes);
                }
            }
        }


        public void LoadOrgUnits() {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(OrgUnits);
                }
            }
        }

        public void LoadOrgUnitsByPersonId(int personId) {
            using( new WaitCursor()) {
                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillByPersonId(OrgUnits, personId);
                }
                
            }

        }

        public void LoadPersons() {
            using (new WaitCursor()) {

                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(Persons);
                }
            }
        }

        public void LoadIdCards(int pId) {
            using (new WaitCursor()) {

                using (PersonsDataSetTableAdapters.CardTypesTableAdapter ta = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(CardTypes);
                }

                using (PersonsDataSetTableAdapters.IdCardsTableAdapter ta = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.FillByPersonId(IdCards, pId);
                }
            }
        }

        public void SaveDataSet() {
            IDeleteValidator validator = DeleteValidatorFactory.CreateValidator();
            if (validator != null) {
                foreach (PersonsDataSet.PersonsRow row in Persons.Rows) {
                    if (row.RowState == System.Data.DataRowState.Deleted) {
                        int personId = Convert.ToInt32(row["PERSON_ID", System.Data.DataRowVersion.Original]);
                        if (!validator.CanDelete(DELETABLE_OBJECT.PERSON, personId)) {
                            return;
                        }
                    }
                }
            }

            try {
                Database.BeginTransaction();
                using (new WaitCursor()) {

                    using (PersonsDataSetTableAdapters.AddressesTableAdapter ta = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(Addresses);
                    }

                    using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(Persons);
                    }

                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter ta = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(IdCards);
                    }
                    SavePersonNhps();
                }
                Database.CommitTransaction();
            } catch (System.Data.OleDb.OleDbException oledbex) {
                Database.RollbackTransaction();
                Log.WriteError(oledbex);
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
                throw;
            } catch (Exception exc) {
                Database.RollbackTransaction();
                throw new Exception(exc.Message, exc);
            }
        }

        public void DeletePerson(int personId) {
            try {
                Database.BeginTransaction();
                using (new WaitCursor()) {
                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter ta = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByPersonId(personId);
                    }

                    using (PersonsDataSetTableAdapters.AddressesTableAdapter ta = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByPersonId(personId);
                    }

                    using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteByPersonId(personId);
                    }
                }
                Database.CommitTransaction();
            } catch (System.Data.OleDb.OleDbException oledbex) {
                Database.RollbackTransaction();
                Log.WriteError(oledbex);
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
            } catch (Exception exc) {
                Database.RollbackTransaction();
                throw new Exception(exc.Message, exc);
            }
        }

        public static bool CheckExistingPID(string pid) {
            return CheckExistingPID(pid, 0);
        }

        public static bool CheckExistingPID(string pid, int excludedId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    int? count = ta.CheckExistingPID(pid, excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }

        public static DateTime? GetPersonBirthDate(int personId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.ClearBeforeFill = false;
                    ta.Connection = Database.Connection;
                    return ta.GetPersonBirthDayById(personId);
                }
            }
        }

        public static int GetPersonOrgUnitId(int personId) {
            int orgunitid = 0;
            using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                using (new WaitCursor()) {
                    ta.ClearBeforeFill = false;
                    ta.Connection = Database.Connection;
                    OrgUnitsDataTable dt = ta.GetDataByPersonId(personId);
                    if (dt.Count > 0) {
                        orgunitid = dt[0].ID;
                    }
                    dt.Dispose();
                }
            }
            return orgunitid;
        }

        public static string GetPersonOrgUnitName(int personId) {
            string orgunitName = string.Empty;
            using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                using (new WaitCursor()) {
                    ta.ClearBeforeFill = false;
                    ta.Connection = Database.Connection;
                    OrgUnitsDataTable dt = ta.GetDataByPersonId(personId);
                    if (dt.Count > 0) {
                        orgunitName = dt[0].NAME;
                    }
                    dt.Dispose();
                }
            }
            return orgunitName;
        }

        public static PersonsDataSet.PersonsRow GetPersonDataRow(int personId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    using (PersonsDataTable dt = ta.GetDataById(personId)) {
                        if (dt.Count > 0) {
                            PersonsRow dr = dt.NewPersonsRow();
                            DataUtils.CopyRowContents(dt[0], dr, false);
                            return dr;
                        }
                        return null;
                    }
                }
            }
        }

        public static bool UpdateOrgUnit(int? orgUnitId, int personId) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter ta = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupActiveTransaction();
                    return ta.UpdateOrgUnit(orgUnitId, personId) > 0;
                }
            }
        }
    }
}
