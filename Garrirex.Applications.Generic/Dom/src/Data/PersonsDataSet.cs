/*
 * Holds person records and their lookup tables (genders, birth and address counties and cities,
 * addresses, org units, card types and id cards) in memory, read from and written to the shared
 * Framework.Database connection. Every load method creates a table adapter, points it at that
 * connection, turns off ClearBeforeFill so rows from earlier loads stay, and fills one table under
 * a wait cursor. SaveDataSet and DeletePerson write inside a transaction begun on
 * Framework.Database and roll it back on failure. The static helpers query the database directly
 * and never touch an instance's tables. The nested PersonsDataTable keeps the Persons column
 * objects and exposes them through read-only properties.
 */
#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    using Framework = global::Garrirex.Applications.Framework;
    
    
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
        
        /// <summary>
        /// Handler for a schema collection change. It resets the cached table fields through
        /// InitVars only when the event reports a removal, so those fields do not keep pointing at
        /// a table that has left the dataset. Additions and refreshes are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions fall through with nothing done.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies the XML schema type for this dataset to XmlSerializer. The type returned is
        /// always a sequence holding one xs:any in the dataset's namespace. The method also makes
        /// sure xs contains the dataset's full schema, adding it only when no schema with the same
        /// serialized bytes is already registered under that target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its Namespace and serializable schema. No
            // data is loaded into it.
            PersonsDataSet ds = new PersonsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any lets the dataset's own elements appear under the returned type without
            // listing them here.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs has nothing under this target namespace, the comparison is skipped and the
            // schema is added below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset's schema is serialized once into s1. Each candidate is then
                    // written to s2 and compared with it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate, so it is truncated first to keep bytes
                        // from the previous schema out of the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length cannot match, so the byte loop only runs
                        // when the lengths agree.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // ReadByte advances both streams together and the loop stops at the
                            // first unequal pair. With 10-byte streams that first differ at index
                            // 4, the loop stops with s1.Position at 5, so the candidate is not
                            // taken as a match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 has been read to its end, so the candidate counts as already
                            // present. The method returns early and skips the Add at the bottom.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on the early return as well, so both memory streams are closed on every
                    // path out of the comparison.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no registered schema matched, including when the namespace was absent.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Loads every table in full. Genders come first, then counties, cities, addresses, org
        /// units, persons, card types and id cards, each filled by its own adapter over the shared
        /// connection.
        /// </summary>
        public void LoadDataSet() {
            // LoadGenders shows its own wait cursor and runs before the outer cursor below is
            // created.
            this.LoadGenders();
            // One wait cursor covers all the fills that follow and is released when this block
            // ends, even if a fill throws.
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter birthCountiesAdapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                    // Every adapter uses the single Framework.Database connection, not a
                    // connection of its own.
                    birthCountiesAdapter.Connection = Framework.Database.Connection;
                    // With ClearBeforeFill off, existing rows are kept. If the table has a primary
                    // key, Fill refreshes rows whose keys match. Without a key, a second call adds
                    // duplicate rows.
                    birthCountiesAdapter.ClearBeforeFill = false;
                    birthCountiesAdapter.Fill(this.BirthCounties);
                }
                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter birthCitiesAdapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    birthCitiesAdapter.Connection = Framework.Database.Connection;
                    birthCitiesAdapter.ClearBeforeFill = false;
                    birthCitiesAdapter.Fill(this.BirthCities);
                }
                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter addressCountiesAdapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    addressCountiesAdapter.Connection = Framework.Database.Connection;
                    addressCountiesAdapter.ClearBeforeFill = false;
                    addressCountiesAdapter.Fill(this.AddressCounties);
                }
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter addressCitiesAdapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    addressCitiesAdapter.Connection = Framework.Database.Connection;
                    addressCitiesAdapter.ClearBeforeFill = false;
                    addressCitiesAdapter.Fill(this.AddressCities);
                }
                using (PersonsDataSetTableAdapters.AddressesTableAdapter addressesAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                    addressesAdapter.Connection = Framework.Database.Connection;
                    addressesAdapter.ClearBeforeFill = false;
                    addressesAdapter.Fill(this.Addresses);
                }
                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsAdapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    orgUnitsAdapter.Connection = Framework.Database.Connection;
                    orgUnitsAdapter.ClearBeforeFill = false;
                    orgUnitsAdapter.Fill(this.OrgUnits);
                }
                // Persons are filled after the lookup and address tables and before the id cards.
                using (PersonsDataSetTableAdapters.PersonsTableAdapter personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    personsAdapter.Connection = Framework.Database.Connection;
                    personsAdapter.ClearBeforeFill = false;
                    personsAdapter.Fill(this.Persons);
                }
                using (PersonsDataSetTableAdapters.CardTypesTableAdapter cardTypesAdapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    cardTypesAdapter.Connection = Framework.Database.Connection;
                    cardTypesAdapter.ClearBeforeFill = false;
                    cardTypesAdapter.Fill(this.CardTypes);
                }
                using (PersonsDataSetTableAdapters.IdCardsTableAdapter idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                    idCardsAdapter.Connection = Framework.Database.Connection;
                    idCardsAdapter.ClearBeforeFill = false;
                    idCardsAdapter.Fill(this.IdCards);
                }
            }
        }
        
        /// <summary>
        /// Loads only the rows that belong to one person. Each table is filled through its
        /// FillByPersonId query, except Persons, which uses FillById. Rows already present are
        /// kept, as in the full load.
        /// </summary>
        public void LoadDataSet(int personId) {
            try {
                this.LoadGenders();
                using (new Framework.WaitCursor()) {
                    using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter birthCountiesAdapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                        birthCountiesAdapter.Connection = Framework.Database.Connection;
                        birthCountiesAdapter.ClearBeforeFill = false;
                        // The adapter's query chooses which counties belong to personId. This code
                        // only passes the id through.
                        birthCountiesAdapter.FillByPersonId(this.BirthCounties, personId);
                    }
                    using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter birthCitiesAdapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                        birthCitiesAdapter.Connection = Framework.Database.Connection;
                        birthCitiesAdapter.ClearBeforeFill = false;
                        birthCitiesAdapter.FillByPersonId(this.BirthCities, personId);
                    }
                    using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter addressCountiesAdapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                        addressCountiesAdapter.Connection = Framework.Database.Connection;
                        addressCountiesAdapter.ClearBeforeFill = false;
                        addressCountiesAdapter.FillByPersonId(this.AddressCounties, personId);
                    }
                    using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter addressCitiesAdapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                        addressCitiesAdapter.Connection = Framework.Database.Connection;
                        addressCitiesAdapter.ClearBeforeFill = false;
                        addressCitiesAdapter.FillByPersonId(this.AddressCities, personId);
                    }
                    using (PersonsDataSetTableAdapters.AddressesTableAdapter addressesAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        addressesAdapter.Connection = Framework.Database.Connection;
                        addressesAdapter.ClearBeforeFill = false;
                        addressesAdapter.FillByPersonId(this.Addresses, personId);
                    }
                    using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsAdapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        orgUnitsAdapter.Connection = Framework.Database.Connection;
                        orgUnitsAdapter.ClearBeforeFill = false;
                        orgUnitsAdapter.FillByPersonId(this.OrgUnits, personId);
                    }
                    using (PersonsDataSetTableAdapters.PersonsTableAdapter personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        personsAdapter.Connection = Framework.Database.Connection;
                        personsAdapter.ClearBeforeFill = false;
                        // FillById is used here rather than FillByPersonId, so the Persons table
                        // is looked up by its own key.
                        personsAdapter.FillById(this.Persons, personId);
                    }
                    using (PersonsDataSetTableAdapters.CardTypesTableAdapter cardTypesAdapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                        cardTypesAdapter.Connection = Framework.Database.Connection;
                        cardTypesAdapter.ClearBeforeFill = false;
                        cardTypesAdapter.FillByPersonId(this.CardTypes, personId);
                    }
                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        idCardsAdapter.Connection = Framework.Database.Connection;
                        idCardsAdapter.ClearBeforeFill = false;
                        idCardsAdapter.FillByPersonId(this.IdCards, personId);
                    }
                }
            }
            catch (global::System.Exception ex) {
                // When a fill fails, any row errors recorded on the Persons table are checked. If
                // there are some, the first row's RowError becomes the message of a new exception,
                // with the original kept as InnerException.
                global::System.Data.DataRow[] errorRows = this.Persons.GetErrors();
                if (errorRows != null && errorRows.Length > 0) {
                    // Only the first error row's text is used, even when several rows carry
                    // errors.
                    throw new global::System.Exception(errorRows[0].RowError, ex);
                }
                // When no Persons row has an error, the original exception is rethrown unchanged,
                // keeping its type and stack trace.
                throw;
            }
        }
        
        /// <summary>
        /// Fills Genders from all rows returned by the adapter. LoadDataSet calls this too, so
        /// calling both adds the rows again unless the table's key merges them.
        /// </summary>
        public void LoadGenders() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.GendersTableAdapter adapter = new PersonsDataSetTableAdapters.GendersTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Genders);
                }
            }
        }
        
        /// <summary>
        /// Fills BirthCounties in full and keeps any rows already loaded.
        /// </summary>
        public void LoadBirthCounties() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCountiesTableAdapter adapter = new PersonsDataSetTableAdapters.BirthCountiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.BirthCounties);
                }
            }
        }
        
        /// <summary>
        /// Fills BirthCities in full. The overload below loads a single county's cities instead.
        /// </summary>
        public void LoadBirthCities() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter adapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.BirthCities);
                }
            }
        }
        
        /// <summary>
        /// Adds the birth cities of one county to the rows already present. Loading a second county
        /// adds to the first rather than replacing it.
        /// </summary>
        public void LoadBirthCities(int countyId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.BirthCitiesTableAdapter adapter = new PersonsDataSetTableAdapters.BirthCitiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByCountyId(this.BirthCities, countyId);
                }
            }
        }
        
        /// <summary>
        /// Fills AddressCounties in full and keeps existing rows.
        /// </summary>
        public void LoadAddressCounties() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.AddressCounties);
                }
            }
        }
        
        /// <summary>
        /// Adds the single address county whose id matches countyId.
        /// </summary>
        public void LoadAddressCounty(int countyId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCountiesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressCountiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillById(this.AddressCounties, countyId);
                }
            }
        }
        
        /// <summary>
        /// Fills AddressCities in full and keeps existing rows.
        /// </summary>
        public void LoadAddressCities() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.AddressCities);
                }
            }
        }
        
        /// <summary>
        /// Adds the single address city whose id matches cityId.
        /// </summary>
        public void LoadAddressCity(int cityId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillById(this.AddressCities, cityId);
                }
            }
        }
        
        /// <summary>
        /// Adds the address cities of one county to whatever AddressCities already holds.
        /// </summary>
        public void LoadAddressCities(int countyId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByCountyId(this.AddressCities, countyId);
                }
            }
        }
        
        /// <summary>
        /// Fills Addresses in full and keeps existing rows.
        /// </summary>
        public void LoadAddresses() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressesTableAdapter adapter = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Addresses);
                }
            }
        }
        
        /// <summary>
        /// Fills CardTypes in full and keeps existing rows.
        /// </summary>
        public void LoadCardTypes() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.CardTypesTableAdapter adapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.CardTypes);
                }
            }
        }
        
        /// <summary>
        /// Fills OrgUnits in full and keeps existing rows.
        /// </summary>
        public void LoadOrgUnits() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter adapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.OrgUnits);
                }
            }
        }
        
        /// <summary>
        /// Adds to OrgUnits the org units the adapter's FillByPersonId query returns for personId.
        /// </summary>
        public void LoadOrgUnitsByPersonId(int personId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter adapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.OrgUnits, personId);
                }
            }
        }
        
        /// <summary>
        /// Fills Persons in full and keeps existing rows.
        /// </summary>
        public void LoadPersons() {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Persons);
                }
            }
        }
        
        /// <summary>
        /// Loads all card types, then only the id cards of person pId, both under one wait cursor.
        /// Card types go first, ahead of the cards.
        /// </summary>
        public void LoadIdCards(int pId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.CardTypesTableAdapter cardTypesAdapter = new PersonsDataSetTableAdapters.CardTypesTableAdapter()) {
                    cardTypesAdapter.Connection = Framework.Database.Connection;
                    cardTypesAdapter.ClearBeforeFill = false;
                    cardTypesAdapter.Fill(this.CardTypes);
                }
                using (PersonsDataSetTableAdapters.IdCardsTableAdapter idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                    idCardsAdapter.Connection = Framework.Database.Connection;
                    idCardsAdapter.ClearBeforeFill = false;
                    idCardsAdapter.FillByPersonId(this.IdCards, pId);
                }
            }
        }
        
        /// <summary>
        /// Writes pending changes in Addresses, Persons and IdCards back to the database. First,
        /// each deleted person is checked with the delete validator. If any deletion is refused,
        /// the method returns before any write and leaves all changes pending in memory.
        /// </summary>
        public void SaveDataSet() {
            // When the factory returns null, the validator check below is skipped for every row
            // and all deletions go ahead.
            IDeleteValidator validator = DeleteValidatorFactory.CreateValidator();
            foreach (PersonsRow person in this.Persons.Rows) {
                if (person.RowState == global::System.Data.DataRowState.Deleted && validator != null) {
                    // A deleted row throws if its Current version is read, so the id is taken from
                    // the Original version.
                    int deletedPersonId = global::System.Convert.ToInt32(person["PERSON_ID", global::System.Data.DataRowVersion.Original]);
                    if (!validator.CanDelete(DELETABLE_OBJECT.PERSON, deletedPersonId)) {
                        // The first refusal ends the method with no transaction begun and nothing
                        // saved. Deleted persons later in the table are not checked.
                        return;
                    }
                }
            }
            try {
                // Everything up to CommitTransaction runs inside this transaction, so one failing
                // table undoes the writes of the tables before it.
                Framework.Database.BeginTransaction();
                using (new Framework.WaitCursor()) {
                    using (PersonsDataSetTableAdapters.AddressesTableAdapter addressesAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        addressesAdapter.Connection = Framework.Database.Connection;
                        // Each adapter is attached to the active transaction before it issues any
                        // command.
                        addressesAdapter.SetupActiveTransaction();
                        addressesAdapter.ResolveAutoIncrementFields();
                        // Update sends this table's inserted, modified and deleted rows as
                        // commands and accepts the changes on each row it succeeds with.
                        addressesAdapter.Update(this.Addresses);
                    }
                    using (PersonsDataSetTableAdapters.PersonsTableAdapter personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        personsAdapter.Connection = Framework.Database.Connection;
                        personsAdapter.SetupActiveTransaction();
                        personsAdapter.ResolveAutoIncrementFields();
                        // Persons are written after Addresses and before IdCards. This order is
                        // fixed for every kind of change in one save.
                        personsAdapter.Update(this.Persons);
                    }
                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        idCardsAdapter.Connection = Framework.Database.Connection;
                        idCardsAdapter.SetupActiveTransaction();
                        idCardsAdapter.ResolveAutoIncrementFields();
                        // Id cards are written last, after the persons they refer to.
                        idCardsAdapter.Update(this.IdCards);
                    }
                }
                // Commits only after all three tables have been updated without an exception.
                Framework.Database.CommitTransaction();
            }
            catch (global::System.Data.OleDb.OleDbException dbException) {
                // For database errors the transaction is rolled back, the error is logged, a
                // warning is shown, and the original exception is then rethrown to the caller.
                Framework.Database.RollbackTransaction();
                Framework.Log.WriteError(dbException);
                Framework.Messages.ShowWarning(global::Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
                throw;
            }
            catch (global::System.Exception ex) {
                Framework.Database.RollbackTransaction();
                // Any other failure rolls back and rethrows as a plain Exception with the same
                // message. The original is kept as InnerException, so callers that catch by
                // specific type will not match it.
                throw new global::System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Deletes a person's id cards, addresses and person record directly in the database, in
        /// that order, inside one transaction. Rows already loaded in this dataset's tables are not
        /// changed.
        /// </summary>
        public void DeletePerson(int personId) {
            try {
                Framework.Database.BeginTransaction();
                using (new Framework.WaitCursor()) {
                    using (PersonsDataSetTableAdapters.IdCardsTableAdapter idCardsAdapter = new PersonsDataSetTableAdapters.IdCardsTableAdapter()) {
                        idCardsAdapter.Connection = Framework.Database.Connection;
                        idCardsAdapter.SetupActiveTransaction();
                        // The id cards go first, ahead of the addresses and the person.
                        idCardsAdapter.DeleteByPersonId(personId);
                    }
                    using (PersonsDataSetTableAdapters.AddressesTableAdapter addressesAdapter = new PersonsDataSetTableAdapters.AddressesTableAdapter()) {
                        addressesAdapter.Connection = Framework.Database.Connection;
                        addressesAdapter.SetupActiveTransaction();
                        addressesAdapter.DeleteByPersonId(personId);
                    }
                    using (PersonsDataSetTableAdapters.PersonsTableAdapter personsAdapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                        personsAdapter.Connection = Framework.Database.Connection;
                        personsAdapter.SetupActiveTransaction();
                        // The person record is deleted last, after its id cards and addresses.
                        personsAdapter.DeleteByPersonId(personId);
                    }
                }
                // The commit is reached only when all three deletes ran without an exception.
                Framework.Database.CommitTransaction();
            }
            catch (global::System.Data.OleDb.OleDbException dbException) {
                // Rolled back, logged and reported as a warning,
                // with no exception reaching the caller.
                Framework.Database.RollbackTransaction();
                Framework.Log.WriteError(dbException);
                Framework.Messages.ShowWarning(global::Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText);
            }
            catch (global::System.Exception ex) {
                Framework.Database.RollbackTransaction();
                // Failures that are not database errors roll back and surface as a plain
                // Exception, with the original as InnerException.
                throw new global::System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload, with 0 passed as excludedId.
        /// </summary>
        public static bool CheckExistingPID(string pid) {
            return CheckExistingPID(pid, 0);
        }
        
        /// <summary>
        /// Reports whether the adapter's count query finds persons with this PID. excludedId is
        /// passed through to the query. The result is false when the count is null or zero.
        /// </summary>
        public static bool CheckExistingPID(string pid, int excludedId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    // The scalar comes back as nullable, so a database null gives no value instead
                    // of an exception.
                    global::System.Nullable<int> count = adapter.CheckExistingPID(pid, excludedId);
                    // A count of 0 or a null result gives false. Any positive count, such as 2,
                    // gives true.
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        
        /// <summary>
        /// Returns the birth date the adapter's query gives for personId, null included. Nothing is
        /// loaded into any table.
        /// </summary>
        public static global::System.Nullable<global::System.DateTime> GetPersonBirthDate(int personId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    adapter.ClearBeforeFill = false;
                    adapter.Connection = Framework.Database.Connection;
                    return adapter.GetPersonBirthDayById(personId);
                }
            }
        }
        
        /// <summary>
        /// Returns the ID of the first org unit row the adapter returns for personId, or 0 when
        /// there is none. The table is built just for this query and disposed afterwards.
        /// </summary>
        public static int GetPersonOrgUnitId(int personId) {
            int orgUnitId = 0;
            using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter adapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                using (new Framework.WaitCursor()) {
                    adapter.ClearBeforeFill = false;
                    adapter.Connection = Framework.Database.Connection;
                    OrgUnitsDataTable orgUnits = adapter.GetDataByPersonId(personId);
                    // A count of 0 leaves the result at its initial 0. When there are several
                    // rows, only row 0 is used.
                    if (orgUnits.Count > 0) {
                        orgUnitId = orgUnits[0].ID;
                    }
                    // The temporary table is disposed explicitly because it is not declared in a
                    // using block.
                    orgUnits.Dispose();
                }
            }
            return orgUnitId;
        }
        
        /// <summary>
        /// Same lookup as GetPersonOrgUnitId, returning the first org unit's NAME instead. The
        /// result is an empty string when the person has no org unit row.
        /// </summary>
        public static string GetPersonOrgUnitName(int personId) {
            string orgUnitName = string.Empty;
            using (PersonsDataSetTableAdapters.OrgUnitsTableAdapter adapter = new PersonsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                using (new Framework.WaitCursor()) {
                    adapter.ClearBeforeFill = false;
                    adapter.Connection = Framework.Database.Connection;
                    OrgUnitsDataTable orgUnits = adapter.GetDataByPersonId(personId);
                    if (orgUnits.Count > 0) {
                        orgUnitName = orgUnits[0].NAME;
                    }
                    orgUnits.Dispose();
                }
            }
            return orgUnitName;
        }
        
        /// <summary>
        /// Looks a person up by id and returns a copy of the first matching row, or null when no
        /// row is found. The row's contents are copied by Framework.DataUtils.CopyRowContents.
        /// </summary>
        public static PersonsRow GetPersonDataRow(int personId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    using (PersonsDataTable persons = adapter.GetDataById(personId)) {
                        if (persons.Count > 0) {
                            // NewPersonsRow builds a row with this table's columns but does not
                            // add it, so the copy stays detached from any table.
                            PersonsRow copy = persons.NewPersonsRow();
                            // The data is copied out because the source table is disposed when the
                            // using block ends.
                            Framework.DataUtils.CopyRowContents(persons[0], copy, false);
                            return copy;
                        }
                        // Null is returned when no person has this id.
                        return null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets a person's org unit through the adapter's UpdateOrgUnit command. A null orgUnitId
        /// is passed on as is. The result is true when at least one row was affected.
        /// </summary>
        public static bool UpdateOrgUnit(global::System.Nullable<int> orgUnitId, int personId) {
            using (new Framework.WaitCursor()) {
                using (PersonsDataSetTableAdapters.PersonsTableAdapter adapter = new PersonsDataSetTableAdapters.PersonsTableAdapter()) {
                    adapter.Connection = Framework.Database.Connection;
                    // Any transaction active on Framework.Database is attached before the command
                    // runs. This method does not begin or commit one itself.
                    adapter.SetupActiveTransaction();
                    // An affected-row count of 0, meaning no person matched personId, gives false.
                    return adapter.UpdateOrgUnit(orgUnitId, personId) > 0;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One DataColumn field per Persons column. InitVars sets these fields, and the
            /// read-only properties below return them.
            /// </summary>
            private global::System.Data.DataColumn columnPERSON_ID;
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnFIRST_NAME;
            
            private global::System.Data.DataColumn columnLAST_NAME;
            
            private global::System.Data.DataColumn columnGENDER;
            
            private global::System.Data.DataColumn columnBIRTH_DATE;
            
            private global::System.Data.DataColumn columnDECEASE_DATE;
            
            private global::System.Data.DataColumn columnEND_DATE;
            
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            
            private global::System.Data.DataColumn columnBLOOD_RH;
            
            private global::System.Data.DataColumn columnORGANS_DONATION;
            
            private global::System.Data.DataColumn columnIS_DIPLOMAT;
            
            private global::System.Data.DataColumn columnIS_ENSURED;
            
            private global::System.Data.DataColumn columnADDRESS_ID;
            
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            
            private global::System.Data.DataColumn columnPLACE_OF_BIRTH_ID;
            
            /// <summary>
            /// Builds an empty Persons table. The column setup in InitClass runs between BeginInit
            /// and EndInit, so initialization work is held until the schema is complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PersonsDataTable() {
                this.TableName = "Persons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, never its columns or rows.
            /// table.DataSet must be non-null, because each comparison below reads from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal PersonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's dataset. Otherwise the new table takes the dataset's values once it is
                // added to a dataset.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which compares their culture names.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the dataset's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during deserialization. The base constructor restores columns and rows, then
            /// InitVars binds the column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected PersonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field. Before InitVars has run, it returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BIRTH_DATEColumn {
                get {
                    return this.columnBIRTH_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DECEASE_DATEColumn {
                get {
                    return this.columnDECEASE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BLOOD_TYPEColumn {
                get {
                    return this.columnBLOOD_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BLOOD_RHColumn {
                get {
                    return this.columnBLOOD_RH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ORGANS_DONATIONColumn {
                get {
                    return this.columnORGANS_DONATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IS_DIPLOMATColumn {
                get {
                    return this.columnIS_DIPLOMAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IS_ENSUREDColumn {
                get {
                    return this.columnIS_ENSURED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ADDRESS_IDColumn {
                get {
                    return this.columnADDRESS_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ORG_UNIT_IDColumn {
                get {
                    return this.columnORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PLACE_OF_BIRTH_IDColumn {
                get {
                    return this.columnPLACE_OF_BIRTH_ID;
                }
            }
            
            /// <summary>
            /// Four events, the changing/changed and deleting/deleted pairs, typed with
            /// PersonsRowChangeEventHandler so subscribers get the typed row handler without a
            /// cast.
            /// </summary>
            public event PersonsRowChangeEventHandler PersonsRowChanging;
            
            public event PersonsRowChangeEventHandler PersonsRowChanged;
            
            public event PersonsRowChangeEventHandler PersonsRowDeleting;
            
            public event PersonsRowChangeEventHandler PersonsRowDeleted;
        }
    }
}

#pragma warning restore 1591
