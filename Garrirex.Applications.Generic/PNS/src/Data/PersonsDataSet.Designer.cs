#pragma warning disable 1591

using System;
using System.Data;

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class PersonsDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "PersonsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PersonsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableBirthCities = new BirthCitiesDataTable();
            base.Tables.Add(this.tableBirthCities);
            this.tableBirthCounties = new BirthCountiesDataTable();
            base.Tables.Add(this.tableBirthCounties);
            this.tableAddresses = new AddressesDataTable();
            base.Tables.Add(this.tableAddresses);
            this.tableAddressCities = new AddressCitiesDataTable();
            base.Tables.Add(this.tableAddressCities);
            this.tableAddressCounties = new AddressCountiesDataTable();
            base.Tables.Add(this.tableAddressCounties);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tableIdCards = new IdCardsDataTable();
            base.Tables.Add(this.tableIdCards);
            this.tableCardTypes = new CardTypesDataTable();
            base.Tables.Add(this.tableCardTypes);
            this.tableGenders = new GendersDataTable();
            base.Tables.Add(this.tableGenders);
            this.tablePERSON_NHPS = new PERSON_NHPSDataTable();
            base.Tables.Add(this.tablePERSON_NHPS);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            this.tableNHP_CATEGORIES = new NHP_CATEGORIESDataTable();
            base.Tables.Add(this.tableNHP_CATEGORIES);
            global::System.Data.ForeignKeyConstraint fkc;
            global::System.Data.ForeignKeyConstraint fkc1;
            fkc1 = new global::System.Data.ForeignKeyConstraint("FK_Genders_Persons", new global::System.Data.DataColumn[] {
                        this.tableGenders.CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.GENDERColumn});
            this.tablePersons.Constraints.Add(fkc1);
            fkc1.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc1.DeleteRule = global::System.Data.Rule.SetNull;
            fkc1.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("OrgUnitsPersons", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ORG_UNIT_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BirthCitiesPersons", new global::System.Data.DataColumn[] {
                        this.tableBirthCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.PLACE_OF_BIRTH_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonsAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddresses.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ADDRESS_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BirthCountiesBirthCities", new global::System.Data.DataColumn[] {
                        this.tableBirthCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBirthCities.COUNTY_IDColumn});
            this.tableBirthCities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AddressCitiesAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddressCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddresses.CITY_IDColumn});
            this.tableAddresses.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AddressCountiesAddressCities", new global::System.Data.DataColumn[] {
                        this.tableAddressCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddressCities.COUNTY_IDColumn});
            this.tableAddressCities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc1 = new global::System.Data.ForeignKeyConstraint("FK_CardTypes_IdCards", new global::System.Data.DataColumn[] {
                        this.tableCardTypes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.ID_CARD_TYPE_IDColumn});
            this.tableIdCards.Constraints.Add(fkc1);
            fkc1.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc1.DeleteRule = global::System.Data.Rule.Cascade;
            fkc1.UpdateRule = global::System.Data.Rule.Cascade;
            fkc1 = new global::System.Data.ForeignKeyConstraint("FK_Persons_IdCards", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.PERSON_IDColumn});
            this.tableIdCards.Constraints.Add(fkc1);
            fkc1.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc1.DeleteRule = global::System.Data.Rule.Cascade;
            fkc1.UpdateRule = global::System.Data.Rule.Cascade;
            fkc1 = new global::System.Data.ForeignKeyConstraint("PERSON_NHPS_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON_NHPS.PERSON_IDColumn});
            this.tablePERSON_NHPS.Constraints.Add(fkc1);
            fkc1.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc1.DeleteRule = global::System.Data.Rule.Cascade;
            fkc1.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Genders_Persons = new global::System.Data.DataRelation("FK_Genders_Persons", new global::System.Data.DataColumn[] {
                        this.tableGenders.CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.GENDERColumn}, false);
            this.Relations.Add(this.relationFK_Genders_Persons);
            this.relationOrgUnitsPersons = new global::System.Data.DataRelation("OrgUnitsPersons", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ORG_UNIT_IDColumn}, false);
            this.Relations.Add(this.relationOrgUnitsPersons);
            this.relationBirthCitiesPersons = new global::System.Data.DataRelation("BirthCitiesPersons", new global::System.Data.DataColumn[] {
                        this.tableBirthCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.PLACE_OF_BIRTH_IDColumn}, false);
            this.Relations.Add(this.relationBirthCitiesPersons);
            this.relationPersonsAddresses = new global::System.Data.DataRelation("PersonsAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddresses.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ADDRESS_IDColumn}, false);
            this.Relations.Add(this.relationPersonsAddresses);
            this.relationBirthCountiesBirthCities = new global::System.Data.DataRelation("BirthCountiesBirthCities", new global::System.Data.DataColumn[] {
                        this.tableBirthCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBirthCities.COUNTY_IDColumn}, false);
            this.Relations.Add(this.relationBirthCountiesBirthCities);
            this.relationAddressCitiesAddresses = new global::System.Data.DataRelation("AddressCitiesAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddressCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddresses.CITY_IDColumn}, false);
            this.Relations.Add(this.relationAddressCitiesAddresses);
            this.relationAddressCountiesAddressCities = new global::System.Data.DataRelation("AddressCountiesAddressCities", new global::System.Data.DataColumn[] {
                        this.tableAddressCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddressCities.COUNTY_IDColumn}, false);
            this.Relations.Add(this.relationAddressCountiesAddressCities);
            this.relationFK_PID_ID_CARDS_ID_CARD_TYPES = new global::System.Data.DataRelation("FK_PID_ID_CARDS_ID_CARD_TYPES", new global::System.Data.DataColumn[] {
                        this.tableCardTypes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.ID_CARD_TYPE_IDColumn}, false);
            this.Relations.Add(this.relationFK_PID_ID_CARDS_ID_CARD_TYPES);
            this.relationFK_Persons_IdCards = new global::System.Data.DataRelation("FK_Persons_IdCards", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationFK_Persons_IdCards);
            this.relationPERSON_NHPS_Persons = new global::System.Data.DataRelation("PERSON_NHPS_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON_NHPS.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationPERSON_NHPS_Persons);
            this.relationPERSON_NHPS_NHPS = new global::System.Data.DataRelation("PERSON_NHPS_NHPS", new global::System.Data.DataColumn[] {
                        this.tableNHPS.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON_NHPS.NHP_IDColumn}, false);
            this.Relations.Add(this.relationPERSON_NHPS_NHPS);
            this.relationPERSON_NHPS_NHP_CATEGORIES = new global::System.Data.DataRelation("PERSON_NHPS_NHP_CATEGORIES", new global::System.Data.DataColumn[] {
                        this.tablePERSON_NHPS.NHP_CATEGORY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHP_CATEGORIES.IDColumn}, false);
            this.Relations.Add(this.relationPERSON_NHPS_NHP_CATEGORIES);
            this.relationFK_ADDRESSES_CITIES = new global::System.Data.DataRelation("FK_ADDRESSES_CITIES", new global::System.Data.DataColumn[] {
                        this.tableBirthCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddresses.CITY_IDColumn}, false);
            this.Relations.Add(this.relationFK_ADDRESSES_CITIES);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBirthCities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBirthCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAddresses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAddressCities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAddressCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIdCards() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCardTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_NHPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_CATEGORIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PersonsDataSet ds = new PersonsDataSet();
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

        public void LoadDataSet()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            LoadGenders();

            using (new Framework.WaitCursor())
            {
                this.birthCountiesTableAdapter.Fill(BirthCounties);
                this.birthCitiesTableAdapter.Fill(BirthCities);
                this.addressCountiesTableAdapter.Fill(AddressCounties);
                this.addressCitiesTableAdapter.Fill(AddressCities);
                this.addressesTableAdapter.Fill(Addresses);
                this.orgUnitsTableAdapter.Fill(OrgUnits);
                this.personsTableAdapter.Fill(Persons);
                this.cardTypesTableAdapter.Fill(CardTypes);
                this.idCardsTableAdapter.Fill(IdCards);
            }
        }

        public void LoadDataSet(int personId)
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            LoadGenders();

            using (new Framework.WaitCursor())
            {
                this.birthCountiesTableAdapter.FillByPersonId(BirthCounties, personId);
                this.birthCitiesTableAdapter.FillByPersonId(BirthCities, personId);
                this.addressCountiesTableAdapter.FillByPersonId(AddressCounties, personId);
                this.addressCitiesTableAdapter.FillByPersonId(AddressCities, personId);
                this.addressesTableAdapter.FillByPersonId(Addresses, personId);
                this.orgUnitsTableAdapter.FillByPersonId(OrgUnits, personId);
                this.personsTableAdapter.FillById(Persons, personId);
                this.cardTypesTableAdapter.FillByPersonId(CardTypes, personId);
                this.idCardsTableAdapter.FillByPersonId(IdCards, personId);
                this.personNhpsTableAdapter.FillByPersonID(PERSON_NHPS, personId);
            }
        }

        public void LoadGenders()
        {
            using (PersonsDataSetTableAdapters.GendersTableAdapter gendersTableAdapter = new PersonsDataSetTableAdapters.GendersTableAdapter())
            {
                using (new Framework.WaitCursor())
                {
                    gendersTableAdapter.ClearBeforeFill = false;
                    gendersTableAdapter.Connection = Framework.Database.Connection;
                    gendersTableAdapter.Fill(Genders);
                }
            }
        }

        public void LoadBirthCounties()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.birthCountiesTableAdapter.Fill(BirthCounties);
            }
        }

        public void LoadBirthCities()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.birthCitiesTableAdapter.Fill(BirthCities);
            }
        }

        public void LoadBirthCities(int countyId)
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.birthCitiesTableAdapter.FillByCountyId(BirthCities, countyId);
            }
        }

        public void LoadAddressCounties()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.addressCountiesTableAdapter.Fill(AddressCounties);
            }
        }

        public void LoadAddressCities()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.addressCitiesTableAdapter.Fill(AddressCities);
            }
        }

        public void LoadAddressCities(int countyId)
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.addressCitiesTableAdapter.FillByCountyId(AddressCities, countyId);
            }
        }

		public void LoadAddressCities(int countyId, int cityId){
			
			this.ResetConnections();
			this.ResetFillAdapters();			
			
			using(new Framework.WaitCursor())
			{
				this.addressCitiesTableAdapter.FillByCountyAndCityId(AddressCities, cityId , countyId);
			}
		}
		
        public void LoadAddresses()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.addressesTableAdapter.Fill(Addresses);
            }
        }

        public void LoadCardTypes()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.cardTypesTableAdapter.Fill(CardTypes);
            }
        }

        public void LoadOrgUnits()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.orgUnitsTableAdapter.Fill(OrgUnits);
            }
        }

        public void LoadPersons()
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.personsTableAdapter.Fill(Persons);
            }
        }

		public void LoadNhps(DateTime fromData)
        {
            this.ResetConnections();
			this.ResetFillAdapters(true);

            using (new Framework.WaitCursor())
            {
				this.nhpsTableAdapter.Fill(NHPS, fromData, fromData);
            }
        }
        
        public void LoadNhpsByID(int ID)
        {
            this.ResetConnections();
            this.ResetFillAdapters(true);

            using (new Framework.WaitCursor())
            {
				this.nhpsTableAdapter.FillByID(NHPS, ID);
            }
        }

        public void LoadNhpsCategoryByNhpsID(int NhpsID, DateTime operateDate)
        {
            this.ResetConnections();
			this.ResetFillAdapters(true);

            using (new Framework.WaitCursor())
            {
				this.nhpsCategoryTableAdapter.FillByNHP_ID(this.NHP_CATEGORIES, NhpsID, operateDate, operateDate);
            }
        }

        public void LoadNhpsCategoryByPersonID(int PersonID)
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.nhpsCategoryTableAdapter.FillByPERSON_ID(this.NHP_CATEGORIES, PersonID);
            }
        }
        
        public void LoadIdCards(int pId)
        {
            this.ResetConnections();
            this.ResetFillAdapters();

            using (new Framework.WaitCursor())
            {
                this.cardTypesTableAdapter.Fill(CardTypes);
                this.idCardsTableAdapter.FillByPersonId(IdCards, pId);
            }
        }

        public void SaveDataSet()
        {
            IDeleteValidator validator = DeleteValidatorFactory.CreateValidator();
            foreach (PersonsDataSet.PersonsRow row in Persons.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    int id = Convert.ToInt32(row["PERSON_ID", DataRowVersion.Original]);
                    if (!validator.CanDelete(DELETABLE_OBJECT.PERSON, id))
                        return;
                }
            }

            ResetConnections();

            try
            {
                Framework.Database.BeginTransaction();

                using (new Framework.WaitCursor())
                {
                     
                    addressesTableAdapter.SetupActiveTransaction();
                    addressesTableAdapter.ResolveAutoIncrementFields();
                    addressesTableAdapter.Update(Addresses);

                    personsTableAdapter.SetupActiveTransaction();
                    personsTableAdapter.ResolveAutoIncrementFields();
                    personsTableAdapter.Update(Persons);

                    idCardsTableAdapter.SetupActiveTransaction();
                    idCardsTableAdapter.ResolveAutoIncrementFields();
                    idCardsTableAdapter.Update(IdCards);

                    personNhpsTableAdapter.SetupActiveTransaction();
                    personNhpsTableAdapter.ResolveAutoIncrementFields();
                    personNhpsTableAdapter.Update(PERSON_NHPS);
                   
                }
                Framework.Database.CommitTransaction();
            }
            catch (System.Data.OleDb.OleDbException)
            {
                Framework.Database.RollbackTransaction();
                Framework.Messages.ShowWarning(Properties.Resources.ErrorDeletingPersonMessageText);
            }
            catch (Exception ex)
            {
                Framework.Database.RollbackTransaction();
                throw new Exception(ex.Message, ex);
            }
        }


        public void SaveDataSet2()
        {
            IDeleteValidator validator = DeleteValidatorFactory.CreateValidator();
            foreach (PersonsDataSet.PersonsRow row in Persons.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    int id = Convert.ToInt32(row["PERSON_ID", DataRowVersion.Original]);
                    if (!validator.CanDelete(DELETABLE_OBJECT.PERSON, id))
                        return;
                }
            }

            ResetConnections();

            try
            {
                Framework.Database.BeginTransaction();

                using (new Framework.WaitCursor())
                {                    
                    idCardsTableAdapter.SetupActiveTransaction();
                    idCardsTableAdapter.ResolveAutoIncrementFields();
                    idCardsTableAdapter.Update(IdCards);

                    personNhpsTableAdapter.SetupActiveTransaction();
                    personNhpsTableAdapter.ResolveAutoIncrementFields();
                    personNhpsTableAdapter.Update(PERSON_NHPS);

                    personsTableAdapter.SetupActiveTransaction();
                    personsTableAdapter.ResolveAutoIncrementFields();
                    personsTableAdapter.Update(Persons);

                    addressesTableAdapter.SetupActiveTransaction();
                    addressesTableAdapter.ResolveAutoIncrementFields();
                    addressesTableAdapter.Update(Addresses);
                }
                Framework.Database.CommitTransaction();
            }
            catch (System.Data.OleDb.OleDbException)
            {
                Framework.Database.RollbackTransaction();
                Framework.Messages.ShowWarning(Properties.ResourcesPNS.ErrorDeletingPersonMessageText);
            }
            catch (Exception ex)
            {
                Framework.Database.RollbackTransaction();
                throw new Exception(ex.Message, ex);
            }
        }

    }
}

#pragma warning restore 1591
