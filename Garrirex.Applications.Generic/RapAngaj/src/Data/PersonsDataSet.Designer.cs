using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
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
        private BirthCitiesDataTable tableBirthCities;
        
        private BirthCountiesDataTable tableBirthCounties;
        
        private AddressesDataTable tableAddresses;
        
        private AddressCitiesDataTable tableAddressCities;
        
        private AddressCountiesDataTable tableAddressCounties;
        
        private OrgUnitsDataTable tableOrgUnits;
        
        private IdCardsDataTable tableIdCards;
        
        private CardTypesDataTable tableCardTypes;
        
        private GendersDataTable tableGenders;
        
        private PersonEmployeeCategoriesDataTable tablePersonEmployeeCategories;
        
        private EmployeeCategoriesDataTable tableEmployeeCategories;
        
        private PersonsDataTable tablePersons;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        private global::System.Data.DataRelation relationBirthCountiesBirthCities;
        
        private global::System.Data.DataRelation relationAddressCitiesAddresses;
        
        private global::System.Data.DataRelation relationAddressCountiesAddressCities;

        private global::System.Data.DataRelation relationPersonsIdCards1;

        private global::System.Data.DataRelation relationFK_PID_ID_CARDS_ID_CARD_TYPES;

		private global::System.Data.DataRelation relationPersonsAddresses1;

		private global::System.Data.DataRelation relationFK_Genders_Persons1;

        private global::System.Data.DataRelation relationOrgUnitsPersons1;

        private global::System.Data.DataRelation relationBirthCitiesPersons1;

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
				if ((ds.Tables["PersonEmployeeCategories"] != null)) {
					base.Tables.Add(new PersonEmployeeCategoriesDataTable(ds.Tables["PersonEmployeeCategories"]));
				}
				if ((ds.Tables["EmployeeCategories"] != null)) {
					base.Tables.Add(new EmployeeCategoriesDataTable(ds.Tables["EmployeeCategories"]));
				}
				if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BirthCitiesDataTable BirthCities {
            get {
                return this.tableBirthCities;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BirthCountiesDataTable BirthCounties {
            get {
                return this.tableBirthCounties;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressesDataTable Addresses {
            get {
                return this.tableAddresses;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressCitiesDataTable AddressCities {
            get {
                return this.tableAddressCities;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressCountiesDataTable AddressCounties {
            get {
                return this.tableAddressCounties;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }
        
		public void LoadDataSet()
		{
		    using (new WaitCursor())
		    {
		        using (var gendersAdapter = new PersonsDataSetTableAdapters.GendersTableAdapter())
		        {
		            gendersAdapter.Connection = Database.Connection;
		            gendersAdapter.ClearBeforeFill = false;
		            gendersAdapter.Fill(Genders);
		        }

		        using (var countiesAdapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter())
		        {
		            countiesAdapter.Connection = Database.Connection;
		            countiesAdapter.ClearBeforeFill = false;
		            countiesAdapter.Fill(BirthCounties);
		        }
		        using (var citiesAdapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter())
		        {
		            citiesAdapter.Connection = Database.Connection;
		            citiesAdapter.ClearBeforeFill = false;
		            citiesAdapter.Fill(BirthCities);
		        }
		        using (var countiesAdapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter())
		        {
		            countiesAdapter.Connection = Database.Connection;
		            countiesAdapter.ClearBeforeFill = false;
		            countiesAdapter.Fill(AddressCounties);
		        }
		        using (var citiesAdapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter())
		        {
		            citiesAdapter.Connection = Database.Connection;
		            citiesAdapter.ClearBeforeFill = false;
		            citiesAdapter.Fill(AddressCities);
		        }

                using (var addressAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter())
		        {
		            addressAdapter.Connection = Database.Connection;
		            addressAdapter.ClearBeforeFill = false;
		            addressAdapter.Fill(Addresses);
		        }

				using (var orgUnitsAdapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter())
				{
					orgUnitsAdapter.Connection = Database.Connection;
					orgUnitsAdapter.ClearBeforeFill = false;
					orgUnitsAdapter.Fill(OrgUnits);
				}

                using (var personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter())
		        {
		            personsAdapter.Connection = Database.Connection;
		            personsAdapter.ClearBeforeFill = false;
		            personsAdapter.Fill(Persons);
		        }

		        using (var cardTypesAdapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter())
		        {
		            cardTypesAdapter.Connection = Database.Connection;
		            cardTypesAdapter.ClearBeforeFill = false;
		            cardTypesAdapter.Fill(CardTypes);
		        }

		        using (var idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter())
		        {
		            idCardsAdapter.Connection = Database.Connection;
		            idCardsAdapter.ClearBeforeFill = false;
		            idCardsAdapter.Fill(IdCards);
		        }


		    }
		}

        public void LoadDataSet(int personId)
        {
            using (new WaitCursor())
            {
                using (var gendersAdapter = new PersonsDataSetTableAdapters.GendersTableAdapter())
                {
                    gendersAdapter.Connection = Database.Connection;
                    gendersAdapter.ClearBeforeFill = false;
                    gendersAdapter.Fill(Genders);   
                }

                using (var countiesAdapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter())
                {
                    countiesAdapter.Connection = Database.Connection;
                    countiesAdapter.ClearBeforeFill = false;
                    countiesAdapter.FillByPersonId(BirthCounties, personId);
                }
                using (var citiesAdapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter())
                {
                    citiesAdapter.Connection = Database.Connection;
                    citiesAdapter.ClearBeforeFill = false;
                    citiesAdapter.FillByPersonId(BirthCities, personId);
                }
                using (var countiesAdapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter())
                {
                    countiesAdapter.Connection = Database.Connection;
                    countiesAdapter.ClearBeforeFill = false;
                    countiesAdapter.FillByPersonId(AddressCounties, personId);
                }
                using (var citiesAdapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter())
                {
                    citiesAdapter.Connection = Database.Connection;
                    citiesAdapter.ClearBeforeFill = false;
                    citiesAdapter.FillByPersonId(AddressCities, personId);
                }

                using (var addressAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter())
                {
                    addressAdapter.Connection = Database.Connection;
                    addressAdapter.ClearBeforeFill = false;
                    addressAdapter.FillByPersonId(Addresses, personId);
                }

                using (var orgUnitsAdapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter())
                {
                    orgUnitsAdapter.Connection = Database.Connection;
                    orgUnitsAdapter.ClearBeforeFill = false;
                    orgUnitsAdapter.FillByPersonId(OrgUnits, personId);
                }

                using (var personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter())
                {
                    personsAdapter.Connection = Database.Connection;
                    personsAdapter.ClearBeforeFill = false;
                    personsAdapter.FillById(Persons, personId);
                }

                using (var cardTypesAdapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter())
                {
                    cardTypesAdapter.Connection = Database.Connection;
                    cardTypesAdapter.ClearBeforeFill = false;
                    cardTypesAdapter.FillByPersonId(CardTypes, personId);
                }

                using (var idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter())
                {
                    idCardsAdapter.Connection = Database.Connection;
                    idCardsAdapter.ClearBeforeFill = false;
                    idCardsAdapter.FillByPersonId(IdCards, personId);
                }


            }
        }

		public void LoadGenders()
		{
			using (var adapter = new PersonsDataSetTableAdapters.GendersTableAdapter())
			{
				using (new WaitCursor())
				{
					adapter.Connection = Database.Connection;
					adapter.ClearBeforeFill = false;
					adapter.Fill(Genders);   
				}
			}
		}

		public void LoadBirthCounties()
		   {
			   using (new WaitCursor())
			   {
		           using (var adapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter())
		           {
		               adapter.Connection = Database.Connection;
		               adapter.ClearBeforeFill = false;
		               adapter.Fill(BirthCounties);
		           }
			   }
		   }
		public void LoadBirthCities()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(BirthCities);
		        }
			}
		   }

		public void LoadBirthCities(int countyId)
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByCountyId(BirthCities, countyId);
		        }
			}
		   }
		public void LoadAddressCounty(int countyId)
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillById(AddressCounties, countyId);
		        }
			}
		   }
		public void LoadAddressCounties()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(AddressCounties);
		        }
			}
		   }
		public void LoadAddressCities()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(AddressCities);
		        }
			}
		   }

		public void LoadAddressCities(int countyId)
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByCountyId(AddressCities, countyId);
		        }
			}
		   }

		public void LoadAddressCity(int cityId)
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillById(AddressCities, cityId);
		        }
			}
		   }

		public void LoadCategories(int personId)
		   {
		       LoadGenders();

			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.PersonEmployeeCategoriesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByPersonId(PersonEmployeeCategories, personId);
		        }
		        using (var adapter = new PersonsDataSetTableAdapters.EmployeeCategoriesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByPersonId(EmployeeCategories, personId);
		        }
			}
		   }
		public void LoadCategories(int personId, DateTime startDate, DateTime endDate)
		   {
		       LoadGenders();
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.PersonEmployeeCategoriesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByPersonIdDate(PersonEmployeeCategories, personId, startDate, endDate);
		        }
		        using (var adapter = new PersonsDataSetTableAdapters.EmployeeCategoriesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.FillByPersonIdDates(EmployeeCategories, personId, startDate, endDate);
		        }
			}
		   }
		public void LoadAddresses()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.AddressesTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(Addresses);
		        }
			}
		   }
		public void LoadCardTypes()
		   {
			using (new WaitCursor())
			{
                using (var adapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter())
                {
                    adapter.Connection = Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(CardTypes);
                }
			}
		   }
		public void LoadOrgUnits()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(OrgUnits);
		        }
			}
		   }

		public void LoadPersons()
		   {
			using (new WaitCursor())
			{
		        using (var adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter())
		        {
		            adapter.Connection = Database.Connection;
		            adapter.ClearBeforeFill = false;
		            adapter.Fill(Persons);
		        }
			}
		   }
		
		public void LoadIdCards(int pId)
		{
			using (new WaitCursor())
			{
                // Incarcare tipuri carte identitate.
                using (var adapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter())
                {
                    adapter.Connection = Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(CardTypes);
                }

                using (var adapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter())
				{
					adapter.Connection = Database.Connection;
					adapter.ClearBeforeFill = false;
				    adapter.FillByPersonId(IdCards, pId);
				}

			}
        }


        public void SaveDataSet()
        {
            IDeleteValidator deleteValidator = DeleteValidatorFactory.CreateValidator();

            foreach (PersonsDataSet.PersonsRow row in Persons.Rows)
            if (row.RowState == DataRowState.Deleted && deleteValidator != null)
            {
                int cod = Convert.ToInt32(row["PERSON_ID", DataRowVersion.Original]);
                bool canDelete=deleteValidator.CanDelete(DELETABLE_OBJECT.PERSON, cod);
                if (!canDelete)
                    return;
            }

            try
            {
                Database.BeginTransaction();

                using (new WaitCursor())
                {
                    using (var addressAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter())
                    {
                        addressAdapter.Connection = Database.Connection;
                        addressAdapter.SetupActiveTransaction();
                        addressAdapter.ResolveAutoIncrementFields();

                        addressAdapter.Update(Addresses);
                    }

                    using (var personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter())
                    {
                        personsAdapter.Connection = Database.Connection;
                        personsAdapter.SetupActiveTransaction();
                        personsAdapter.ResolveAutoIncrementFields();

                        personsAdapter.Update(Persons);
                    }

                    using (var idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter())
                    {
                        idCardsAdapter.Connection = Database.Connection;
                        idCardsAdapter.SetupActiveTransaction();
                        idCardsAdapter.ResolveAutoIncrementFields();

                        idCardsAdapter.Update(IdCards);
                    }
                }

                Database.CommitTransaction();
            }
            catch (OleDbException eOleDb)
            {
                Database.RollbackTransaction();
                Log.WriteError(eOleDb);

                Messages.ShowWarning(Properties.Resources.ErrorDeletingPersonMessageText);
            }
            catch (Exception eGeneral)
            {
                Database.RollbackTransaction();
                throw new Exception(eGeneral.Message, eGeneral);
            }



        }	

		#region Methods

        public void DeletePerson(int personId)
	    {
            PersonsDataSet personDataSet = new PersonsDataSet();
            BindingSource personBindingSource1 = new BindingSource(personDataSet, Persons.TableName);
            BindingSource addressBindingSource1 = new BindingSource(personDataSet, Addresses.TableName);
            BindingSource idCardsBindingSource1 = new BindingSource(personDataSet, IdCards.TableName); 

            personDataSet.LoadDataSet(personId);

            for (int i = idCardsBindingSource1.Count - 1; i >= 0; i--)
            {
                idCardsBindingSource1.RemoveAt(i);
            }
            idCardsBindingSource1.EndEdit();

            for (int i = personBindingSource1.Count - 1; i >= 0; i--)
            {
                personBindingSource1.RemoveAt(i);
            }
            personBindingSource1.EndEdit();

            for (int i = addressBindingSource1.Count - 1; i >= 0; i--)
            {
                addressBindingSource1.RemoveAt(i);
            }
            addressBindingSource1.EndEdit();

            personDataSet.SaveDataSet();
	        
	    }
		#endregion



        public static bool CheckExistingPID(string pid)
        {
            return CheckExistingPID(pid, 0);
        }
        public static bool CheckExistingPID(string pid, int excludedId)
        {
            using (new WaitCursor())
            {
                using (var taPersons = new PersonsDataSetTableAdapters.PersonsTableAdapter())
                {
                    taPersons.Connection = Database.Connection;
                    taPersons.SetupActiveTransaction();

                    int rez = Convert.ToInt32(taPersons.CheckExistingPID(pid, excludedId));
                    return rez > 0;
                }
            }
        }

	}
}
