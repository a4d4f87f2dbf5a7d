/*
 * Opens person pickers over loaded person and foreign-person data sets and returns the picked row,
 * and checks the application token against a person's PID. Each selector follows the same
 * sequence: it loads a data set, builds display columns from that data set's table schema, and
 * shows SelectorDialog or MultipleSelectorDialog. It then turns the dialog's row into the returned
 * row with the data set's Get…RowCopy helper, and disposes the data set afterwards. The add-new
 * handlers are passed to the dialogs as delegates. They open an edit form and reload just the
 * created record to preselect it. In the two-tab selectors, index 0 always means persons and index
 * 1 foreign persons, across the tables, columns and tab names and in AddNewRowAllPersons.
 */
namespace Garrirex.Applications.Generic {
	using System.Data;

	using Garrirex.Applications.Framework;

	using Garrirex.Applications.Generic.Data;

	using Properties = Garrirex.Applications.Generic.Properties;

	public static class SelectorUtils {
		/// <summary>
		/// Loads with the parameterless LoadDataSet, applies no filter and uses the resource title.
		/// Get…RowCopy is called inside the using block, so it runs before the data set is
		/// disposed.
		/// </summary>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector() {
			using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() ) {
				personsListDataSet.LoadDataSet();

				DataRow foundRow = SelectorDialog.Display(
					personsListDataSet.PersonsList,
					GetPersonsColumns( personsListDataSet ),
					null,
					Properties.Resources.SelectorPersonsTitle,
					new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );

				return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
			}
		}

		/// <summary>
		/// Same as the parameterless overload except that the caller supplies the dialog title.
		/// </summary>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( string selectorTitle ) {
			using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() ) {
				personsListDataSet.LoadDataSet();

				DataRow foundRow = SelectorDialog.Display(
					personsListDataSet.PersonsList,
					GetPersonsColumns( personsListDataSet ),
					null,
					selectorTitle,
					new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );

				return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
			}
		}

		/// <summary>
		/// On entry, nullable chooses the mode. If it is true, the dialog gets the unknown-person
		/// check box, and nullable is overwritten with the box state on return. If it is false, a
		/// row filter is applied instead and nullable is left unchanged. Unlike the overloads
		/// without it, the data set is loaded with LoadDataSet(false).
		/// </summary>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( ref bool nullable ) {
			using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() ) {
				personsListDataSet.LoadDataSet( false );

				DataRow foundRow = null;
				if ( nullable ) {
					bool unknownPerson = false;
					foundRow = SelectorDialog.Display(
						personsListDataSet.PersonsList,
						GetPersonsColumns( personsListDataSet ),
						null,
						Properties.Resources.SelectorPersonsTitle,
						Properties.Resources.UnknownPersonCheckBoxText,
						ref unknownPerson,
						new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );
					// The check box opens unticked; the caller sees the state the dialog wrote back.
					nullable = unknownPerson;
				} else {
					// Filter text for the dialog: keeps rows whose PID column differs from the
					// literal. If the column were named PID, this would read [PID] <>
					// '0000000000000'.
					string filter = string.Format( "[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000" );
					foundRow = SelectorDialog.Display(
						personsListDataSet.PersonsList,
						GetPersonsColumns( personsListDataSet ),
						filter,
						Properties.Resources.SelectorPersonsTitle,
						new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );
				}

				return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
			}
		}

		/// <summary>
		/// Same two-mode logic as ShowPersonsSelector(ref bool), with a caller-supplied title in
		/// both branches.
		/// </summary>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( ref bool nullable, string selectorTitle ) {
			using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() ) {
				personsListDataSet.LoadDataSet( false );

				DataRow foundRow = null;
				if ( nullable ) {
					bool unknownPerson = false;
					foundRow = SelectorDialog.Display(
						personsListDataSet.PersonsList,
						GetPersonsColumns( personsListDataSet ),
						null,
						selectorTitle,
						Properties.Resources.UnknownPersonCheckBoxText,
						ref unknownPerson,
						new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );
					// As in the title-less overload, the caller sees the check box state.
					nullable = unknownPerson;
				} else {
					string filter = string.Format( "[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000" );
					foundRow = SelectorDialog.Display(
						personsListDataSet.PersonsList,
						GetPersonsColumns( personsListDataSet ),
						filter,
						selectorTitle,
						new SelectorDialog.AddNewRowEventHandler( AddNewRowPersons ) );
				}

				return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
			}
		}

		/// <summary>
		/// Foreign-person counterpart of the parameterless ShowPersonsSelector, with
		/// AddNewRowForeiners as the add-new handler.
		/// </summary>
		public static ForeignPersonsListDataSet.ForeignPersonsListRow ShowForeignPersonsSelector() {
			using ( ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet() ) {
				foreignPersonsListDataSet.LoadDataSet();

				DataRow foundRow = SelectorDialog.Display(
					foreignPersonsListDataSet.ForeignPersonsList,
					GetForeignPersonsColumns( foreignPersonsListDataSet ),
					null,
					Properties.Resources.SelectorPersonsTitle,
					new SelectorDialog.AddNewRowEventHandler( AddNewRowForeiners ) );

				return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( foundRow );
			}
		}

		/// <summary>
		/// Returns false both for a null row and for a null IS_RESIDENT value, so only a stored
		/// true yields true.
		/// </summary>
		public static bool IsResidentPerson( ForeignPersonsListDataSet.ForeignPersonsListRow row ) {
			if ( row != null && !row.IsIS_RESIDENTNull() ) {
				return row.IS_RESIDENT;
			}
			return false;
		}

		/// <summary>
		/// Same flow as ShowAllPersonsSelector(), except that the persons set is loaded with
		/// LoadDataSet(false) and both data sets are released by nested using blocks.
		/// </summary>
		public static DataRow ShowAllPersonsSelectorNoDeceased() {
			using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() )
				using ( ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet() ) {
					// Columns are built before loading because GetPersonsColumns and
					// GetForeignPersonsColumns read only column names from the typed schema.
					SelectorColumn[][] columns = new SelectorColumn[2][];
					columns[0] = GetPersonsColumns( personsListDataSet );
					columns[1] = GetForeignPersonsColumns( foreignPersonsListDataSet );
					DataTable[] tables = new DataTable[2];
					tables[0] = personsListDataSet.PersonsList;
					tables[1] = foreignPersonsListDataSet.ForeignPersonsList;
					string[] tabNames = new string[2];
					tabNames[0] = Properties.Resources.PersonsTabPagePersonsText;
					tabNames[1] = Properties.Resources.PersonsTabPageForeignPersonsText;

					personsListDataSet.LoadDataSet( false );
					foreignPersonsListDataSet.LoadDataSet();

					DataRow foundRow = MultipleSelectorDialog.Display(
						tables,
						columns,
						null,
						Properties.Resources.SelectorPersonsTitle,
						tabNames,
						new MultipleSelectorDialog.AddNewRowEventHandler( AddNewRowAllPersons ) );

					// The dialog returns a plain DataRow, so its runtime type decides which copy
					// helper applies. A null result, or a row of any other type, gives null.
					if ( foundRow is PersonsListDataSet.PersonsListRow ) {
						return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
					} else if ( foundRow is ForeignPersonsListDataSet.ForeignPersonsListRow ) {
						return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( foundRow );
					}
					return null;
				}
		}

		/// <summary>
		/// Loads both data sets fully and shows them as two tabs. The try/finally disposes both
		/// data sets whether the dialog returns a row or throws.
		/// </summary>
		public static DataRow ShowAllPersonsSelector() {
			PersonsListDataSet personsListDataSet = new PersonsListDataSet();
			ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
			try {
				SelectorColumn[][] columns = new SelectorColumn[2][];
				columns[0] = GetPersonsColumns( personsListDataSet );
				columns[1] = GetForeignPersonsColumns( foreignPersonsListDataSet );
				DataTable[] tables = new DataTable[2];
				tables[0] = personsListDataSet.PersonsList;
				tables[1] = foreignPersonsListDataSet.ForeignPersonsList;
				string[] tabNames = new string[2];
				tabNames[0] = Properties.Resources.PersonsTabPagePersonsText;
				tabNames[1] = Properties.Resources.PersonsTabPageForeignPersonsText;

				personsListDataSet.LoadDataSet();
				foreignPersonsListDataSet.LoadDataSet();

				DataRow foundRow = null;
				foundRow = MultipleSelectorDialog.Display(
					tables,
					columns,
					null,
					Properties.Resources.SelectorPersonsTitle,
					tabNames,
					new MultipleSelectorDialog.AddNewRowEventHandler( AddNewRowAllPersons ) );

				// Same type dispatch as in the NoDeceased variant.
				if ( foundRow is PersonsListDataSet.PersonsListRow ) {
					return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
				} else if ( foundRow is ForeignPersonsListDataSet.ForeignPersonsListRow ) {
					return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( foundRow );
				}
				return null;

			} finally {
                Garrirex.Applications.Framework.Log.WriteInfo(" Dispozing ShowAllPersons ");
                if (personsListDataSet!=null) 
				    personsListDataSet.Dispose();
				if (foreignPersonsListDataSet!=null)
				    foreignPersonsListDataSet.Dispose();
			}
		}

		/// <summary>
		/// nullable and nullableText are handed straight to MultipleSelectorDialog, and nullable is
		/// passed by reference, so whatever the dialog writes back reaches the caller. There is no
		/// filter-or-checkbox branching here, unlike the single-table overloads.
		/// </summary>
		public static DataRow ShowAllPersonsSelector( string nullableText, ref bool nullable ) {
			PersonsListDataSet personsListDataSet = new PersonsListDataSet();
			ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
			try {
				SelectorColumn[][] columns = new SelectorColumn[2][];
				columns[0] = GetPersonsColumns( personsListDataSet );
				columns[1] = GetForeignPersonsColumns( foreignPersonsListDataSet );
				DataTable[] tables = new DataTable[2];
				tables[0] = personsListDataSet.PersonsList;
				tables[1] = foreignPersonsListDataSet.ForeignPersonsList;
				string[] tabNames = new string[2];
				tabNames[0] = Properties.Resources.PersonsTabPagePersonsText;
				tabNames[1] = Properties.Resources.PersonsTabPageForeignPersonsText;

				personsListDataSet.LoadDataSet();
				foreignPersonsListDataSet.LoadDataSet();

				DataRow foundRow = null;

				foundRow = MultipleSelectorDialog.Display(
					tables,
					columns,
					null,
					Properties.Resources.SelectorPersonsTitle,
					tabNames,
					nullableText,
					ref nullable,
					new MultipleSelectorDialog.AddNewRowEventHandler( AddNewRowAllPersons ) );

				if ( foundRow is PersonsListDataSet.PersonsListRow ) {
					return PersonsListDataSet.GetPersonsListRowCopy( foundRow );
				} else if ( foundRow is ForeignPersonsListDataSet.ForeignPersonsListRow ) {
					return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( foundRow );
				}
				return null;

			} finally {
				personsListDataSet.Dispose();
				foreignPersonsListDataSet.Dispose();
			}
		}

		/// <summary>
		/// Builds the eight visible columns of the persons grid in display order. The widths
		/// 120+130+90+35+90+100+100+200 add up to 865. Only the birth-date column is typed as date.
		/// </summary>
		private static SelectorColumn[] GetPersonsColumns( PersonsListDataSet personsListDataSet ) {
			SelectorColumn[] columns = new SelectorColumn[8];
			columns[0] = new SelectorColumn( personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnLastNameText,
				120 );
			columns[1] = new SelectorColumn( personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnFirstNameText,
				130 );
			columns[2] = new SelectorColumn( personsListDataSet.PersonsList.PIDColumn.ColumnName,
				Properties.Resources.PersonsColumnPIDText,
				90 );
			columns[3] = new SelectorColumn( personsListDataSet.PersonsList.GENDERColumn.ColumnName,
				Properties.Resources.PersonsColumnGenderText,
				35 );
			columns[4] = new SelectorColumn( personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName,
				Properties.Resources.PersonsColumnBirthDateText,
				90, SelectorColumnsTypes.sctDateTime );
			columns[5] = new SelectorColumn( personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnCityNameText,
				100 );
			columns[6] = new SelectorColumn( personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnCountyNameText,
				100 );
			columns[7] = new SelectorColumn( personsListDataSet.PersonsList.ADDRESSColumn.ColumnName,
				Properties.Resources.PersonsColumnAddressText,
				200 );
			return columns;
		}

		/// <summary>
		/// Nine columns for foreign persons. Country and card fields take the places of PID and
		/// address, and the widths again total 865. The birth and expiration dates are typed as
		/// date columns.
		/// </summary>
		private static SelectorColumn[] GetForeignPersonsColumns( ForeignPersonsListDataSet foreignPersonsListDataSet ) {
			SelectorColumn[] columns = new SelectorColumn[9];
			columns[0] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnLastNameText,
				120 );
			columns[1] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName,
				Properties.Resources.PersonsColumnFirstNameText,
				130 );
			columns[2] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName,
				Properties.Resources.PersonsColumnCountryText,
				100 );
			columns[3] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName,
				Properties.Resources.PersonsColumnGenderText,
				35 );
			columns[4] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName,
				Properties.Resources.PersonsColumnBirthDateText,
				90, SelectorColumnsTypes.sctDateTime );
			columns[5] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName,
				Properties.Resources.PersonsColumnCardCodeText,
				100 );
			columns[6] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName,
				Properties.Resources.PersonsColumnCardPersonCodeText,
				100 );
			columns[7] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName,
				Properties.Resources.PersonsColumnCardIssuedByIdText,
				100 );
			columns[8] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName,
				Properties.Resources.PersonsColumnCardExpirationDateText,
				90, SelectorColumnsTypes.sctDateTime );
			return columns;
		}

		/// <summary>
		/// Add-new handler for persons. A result of 0 from EditPersonForm.Display leaves e
		/// untouched. Any other value is passed to LoadDataSet. Only when exactly one row comes
		/// back is it set as e.SelectedRow, so zero or several rows also leave the selection
		/// unchanged.
		/// </summary>
		private static void AddNewRowPersons( object sender, SelectorDialog.AddNewRowEventArgs e ) {
			int result = EditPersonForm.Display();
			if ( result != 0 ) {
				using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() ) {
					// The temporary data set is disposed at the end of this using block. For that
					// reason the row assigned to e is produced by GetPersonsListRowCopy inside the
					// block.
					personsListDataSet.LoadDataSet( result );
					if ( personsListDataSet.PersonsList.Count == 1 ) {
						e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy( personsListDataSet.PersonsList[0] );
					}
				}
			}
		}

		/// <summary>
		/// Foreign-person counterpart of AddNewRowPersons, using ForeignPersonDialog and the same
		/// "exactly one row" rule.
		/// </summary>
		private static void AddNewRowForeiners( object sender, SelectorDialog.AddNewRowEventArgs e ) {
			int result = ForeignPersonDialog.Display();
			if ( result != 0 ) {
				using ( ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet() ) {
					foreignPersonsListDataSet.LoadDataSet( result );
					if ( foreignPersonsListDataSet.ForeignPersonsList.Count == 1 ) {
						e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( foreignPersonsListDataSet.ForeignPersonsList[0] );
					}
				}
			}
		}

		/// <summary>
		/// Routes by tab index, which must match the table order built in the two-tab selectors.
		/// Index 1 is foreign persons, and every other index is treated as persons. Passing e to
		/// handlers that take SelectorDialog.AddNewRowEventArgs compiles only because
		/// MultipleSelectorDialog.AddNewRowEventArgs is assignable to that type.
		/// </summary>
		private static void AddNewRowAllPersons( object sender, MultipleSelectorDialog.AddNewRowEventArgs e ) {
			if ( e.TableIndex == 1 ) {
				AddNewRowForeiners( sender, e );
			} else {
				AddNewRowPersons( sender, e );
			}
		}

		/// <summary>
		/// When the application token feature is off, this always returns true. When it is on, the
		/// check fails with a warning if the "Pacient" token is absent. It also fails if a
		/// registered patient PID is configured and differs from pid. With no registered PID, any
		/// pid passes once the token exists.
		/// </summary>
		public static bool ValidatePersonToken( string pid ) {
			if ( Configuration.ApplicationTokenEnabled ) {
				if ( !TokenAdapter.TokenExists( "Pacient" ) ) {
					Messages.ShowWarning( Properties.Resources.MessagePatientTokenNeededForLogin );
					return false;
				}
				if ( !string.IsNullOrEmpty( Configuration.ApplicationTokenRegistredPatientPID ) &&
					 Configuration.ApplicationTokenRegistredPatientPID != pid ) {
					Messages.ShowWarning( Properties.Resources.MessagePatientTokenInvalidForThisPID );
					return false;
				}
			}
			return true;
		}

		public static bool ValidatePersonToken( PersonsListDataSet.PersonsListRow row ) {
			// A null row, or a row with a null PID, is checked as an empty string. When a
			// registered PID is configured, that cannot match, so the mismatch warning is shown.
			return ValidatePersonToken( row != null && !row.IsPIDNull() ? row.PID : string.Empty );
		}

		public static bool ValidateForeignPersonToken( ForeignPersonsListDataSet.ForeignPersonsListRow row ) {
			return true;
		}
	}
}
