/*
 * Shows modal selector dialogs over lists of persons and foreign persons and hands back a copy of
 * the chosen row. Each public selector creates the list datasets and loads them. It then passes
 * the tables, with column definitions from GetPersonsColumns or GetForeignPersonsColumns, to
 * SelectorDialog or MultipleSelectorDialog, and converts the returned DataRow with the dataset's
 * row-copy method before the dataset is disposed. When the user asks for a new entry, the dialogs
 * call AddNewRowPersons, AddNewRowForeiners or AddNewRowAllPersons, which open an edit dialog,
 * reload just the new record and set it as the selected row. The token helpers separately check a
 * patient PID against the configured application token.
 */
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Implements generic utils for selector dialogs.
	/// </summary>
	public static class SelectorUtils
	{
		#region Public static methods
		/// <summary>
		/// Shows a selector dialog for persons.
		/// </summary>
		/// <returns>The selected row or null.</returns>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector()
		{
			// The using block disposes the dataset on return, so the dialog's result goes through
			// GetPersonsListRowCopy first; whatever the dialog returns, including null, is passed
			// to it.
			using ( PersonsListDataSet dataSet = new PersonsListDataSet() )
			{
				dataSet.LoadDataSet();
				DataRow row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
				                                      null, Resources.SelectorPersonsTitle,
				                                      AddNewRowPersons );
				return PersonsListDataSet.GetPersonsListRowCopy( row );
			}
		}

    /// <summary>
    /// Shows a selector dialog for persons.
    /// </summary>
    /// <param name="selectorTitle">The selector title.</param>
    /// <returns>The selected row or null.</returns>
    public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( string selectorTitle )
    {
      // Same as the parameterless overload, except that the caller supplies the dialog title.
      using ( PersonsListDataSet dataSet = new PersonsListDataSet() )
      {
        dataSet.LoadDataSet();
        DataRow row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
                                              null, selectorTitle,
                                              AddNewRowPersons );
        return PersonsListDataSet.GetPersonsListRowCopy( row );
      }
    }

		/// <summary>
		/// Shows a selector dialog for persons.
		/// </summary>
		/// <param name="nullable">Indicates that null can be selected.</param>
		/// <returns>The selected row or null.</returns>
		public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( ref bool nullable )
		{
			// Here nullable works both ways. On entry, true offers the unknown-person check box.
			// On return it is true only when the check box path ended the dialog and null was
			// returned, and false otherwise. LoadDataSet(false) is used in both branches, unlike
			// in the parameterless overloads.
			using ( PersonsListDataSet dataSet = new PersonsListDataSet() )
			{
				dataSet.LoadDataSet( false );
				DataRow row = null;
				if ( nullable )
				{
					// The dialog sets cancel through ref when the unknown-person check box is used.
					bool cancel = false;
					row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
                                        null, Resources.SelectorPersonsTitle,
                                        Resources.UnknownPersonCheckBoxText, ref cancel,
																				AddNewRowPersons );
					// When cancel comes back true, the method returns null at once without copying
					// any row.
					if ( cancel )
					{
						nullable = true;
						return null;
					}
					nullable = false;
				}
				else
				{
          // Builds a row filter such as [PID] <> '0000000000000' from the PID column name. The
          // non-nullable dialog therefore hides rows carrying that literal PID, while the nullable
          // branch shows every row and offers the check box instead.
          string filter = string.Format( "[{0}] <> '{1}'", dataSet.PersonsList.PIDColumn.ColumnName, "0000000000000" );
          row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
                                        filter, Resources.SelectorPersonsTitle,
                                        AddNewRowPersons );
				}
				return PersonsListDataSet.GetPersonsListRowCopy( row );
			}
		}
 
    /// <summary>
    /// Shows a selector dialog for persons.
    /// </summary>
    /// <param name="nullable">Indicates that null can be selected.</param>
    /// <param name="selectorTitle">The selector title.</param>
    /// <returns>The selected row or null.</returns>
    public static PersonsListDataSet.PersonsListRow ShowPersonsSelector( ref bool nullable, string selectorTitle )
    {
      // Same branches and ref semantics as the overload above, with a title supplied by the
      // caller.
      using ( PersonsListDataSet dataSet = new PersonsListDataSet() )
      {
        dataSet.LoadDataSet( false );
        DataRow row = null;
        if ( nullable )
        {
          bool cancel = false;
          row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
                                        null, selectorTitle,
                                        Resources.UnknownPersonCheckBoxText, ref cancel,
                                        AddNewRowPersons );
          if ( cancel )
          {
            nullable = true;
            return null;
          }
          nullable = false;
        }
        else
        {
          string filter = string.Format( "[{0}] <> '{1}'", dataSet.PersonsList.PIDColumn.ColumnName, "0000000000000" );
          row = SelectorDialog.Display( dataSet.PersonsList, GetPersonsColumns( dataSet ),
                                        filter, selectorTitle,
                                        AddNewRowPersons );
        }
        return PersonsListDataSet.GetPersonsListRowCopy( row );
      }
    }  

		/// <summary>
		/// Shows a selector dialog for foreign persons.
		/// </summary>
		/// <returns>The selected row or null.</returns>
		public static ForeignPersonsListDataSet.ForeignPersonsListRow ShowForeignPersonsSelector()
		{
      // Foreign persons use the single-table SelectorDialog, with AddNewRowForeiners as the
      // add-new callback and the shared persons title.
      using ( ForeignPersonsListDataSet dataSet = new ForeignPersonsListDataSet() )
      {
        dataSet.LoadDataSet();
        DataRow row = SelectorDialog.Display( dataSet.ForeignPersonsList, GetForeignPersonsColumns( dataSet ),
            null, Resources.SelectorPersonsTitle,
            AddNewRowForeiners);
        return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( row );
      }
		}

    /// <summary>
    /// Return true if is a resident person.
    /// </summary>
    /// <param name="row">The foreign person row.</param>
    /// <returns>true if is a resident person.</returns>
    public static bool IsResidentPerson( ForeignPersonsListDataSet.ForeignPersonsListRow row )
    {
      // A missing row and a null IS_RESIDENT both count as not resident.
      if ( row == null || row.IsIS_RESIDENTNull() )
        return false;
      return row.IS_RESIDENT;
    }

    /// <summary>
    /// Shows a selector dialog for all persons. this method is used for the sendEuProcess.
    /// </summary>
    /// <returns>The selected row or null.</returns>
    public static DataRow ShowAllPersonsSelectorNoDeceased()
    {
      // Persons are loaded with LoadDataSet(false) here, as in the nullable person selectors,
      // while foreign persons use the parameterless load; otherwise this matches
      // ShowAllPersonsSelector().
      using ( PersonsListDataSet pDataSet = new PersonsListDataSet() )
      using ( ForeignPersonsListDataSet fDataSet = new ForeignPersonsListDataSet() )
      {
        // The column sets, tables and tab titles are parallel arrays: index 0 is persons and index
        // 1 is foreign persons, and AddNewRowAllPersons relies on index 1 meaning foreign persons.
        // The column definitions only read column names, so they can be built before the data is
        // loaded.
        Garrirex.Applications.Framework.SelectorColumn[ ][ ] selectorColumns = new Garrirex.Applications.Framework.SelectorColumn[ ][ ]
                                                 { GetPersonsColumns( pDataSet ), GetForeignPersonsColumns( fDataSet ) };

        DataTable[ ] tables = new DataTable[ ] { pDataSet.PersonsList, fDataSet.ForeignPersonsList };
        string[ ] tableTitles = new string[ ] { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };

        pDataSet.LoadDataSet( false );
        fDataSet.LoadDataSet();

        DataRow row = MultipleSelectorDialog.Display( tables, selectorColumns, null, 
                                                  Resources.SelectorPersonsTitle, tableTitles, 
                                                  AddNewRowAllPersons );
        // The returned row is copied with the method of the dataset it belongs to; a null row or
        // any other row type yields null.
        if ( row is PersonsListDataSet.PersonsListRow )
          return PersonsListDataSet.GetPersonsListRowCopy( (PersonsListDataSet.PersonsListRow) row );
        else
          if ( row is ForeignPersonsListDataSet.ForeignPersonsListRow )
            return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( (ForeignPersonsListDataSet.ForeignPersonsListRow) row );
        return null;
      }
    }

    /// <summary>
    /// Shows a selector dialog for all persons.
    /// </summary>
    /// <returns>The selected row or null.</returns>
    public static DataRow ShowAllPersonsSelector()
    {
      // The datasets are disposed in the finally block instead of by using. The block also writes
      // a log line each time, including when an exception leaves the method.
      PersonsListDataSet pDataSet = new PersonsListDataSet();
      ForeignPersonsListDataSet fDataSet = new ForeignPersonsListDataSet();

      try
      {
        SelectorColumn[ ][ ] selectorColumns = new SelectorColumn[ ][ ]
                                                 { GetPersonsColumns( pDataSet ), GetForeignPersonsColumns( fDataSet ) };

        DataTable[ ] tables = new DataTable[ ] { pDataSet.PersonsList, fDataSet.ForeignPersonsList };
        string[ ] tableTitles = new string[ ] { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };

        pDataSet.LoadDataSet();
        fDataSet.LoadDataSet();
        DataRow row = null;

        row = MultipleSelectorDialog.Display( tables, selectorColumns, null, Resources.SelectorPersonsTitle, tableTitles,
                                           AddNewRowAllPersons );
        if ( row is PersonsListDataSet.PersonsListRow )
        {
          return PersonsListDataSet.GetPersonsListRowCopy( (PersonsListDataSet.PersonsListRow) row );
        }
        else if ( row is ForeignPersonsListDataSet.ForeignPersonsListRow )
          return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( (ForeignPersonsListDataSet.ForeignPersonsListRow) row );
        else
            return null;
      }
      finally
      {
          Log.WriteInfo(" Dispozing ShowAllPersons ");
        pDataSet.Dispose();
        fDataSet.Dispose();
      }      
    }
    /// <summary>
    /// Shows a selector dialog for all persons.
    /// </summary>
    /// <param name="nullableText">The nullable text.</param>
    /// <param name="nullable">Indicates that is selected nullable.</param>
    /// <returns>The selected row or null.</returns>
    public static DataRow ShowAllPersonsSelector( string nullableText, ref bool nullable )
    {
      using ( PersonsListDataSet pDataSet = new PersonsListDataSet() )
      using ( ForeignPersonsListDataSet fDataSet = new ForeignPersonsListDataSet() )
      {
        SelectorColumn[ ][ ] selectorColumns = new SelectorColumn[ ][ ]
                                                 { GetPersonsColumns( pDataSet ), GetForeignPersonsColumns( fDataSet ) };

        DataTable[ ] tables = new DataTable[ ] { pDataSet.PersonsList, fDataSet.ForeignPersonsList };
        string[ ] tableTitles = new string[ ] { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };

        pDataSet.LoadDataSet();
        fDataSet.LoadDataSet();

        // nullable is passed by ref straight to MultipleSelectorDialog together with nullableText,
        // so its value after the call is whatever the dialog sets.
        DataRow row = MultipleSelectorDialog.Display( tables, selectorColumns, 
                                                   null, Resources.SelectorPersonsTitle, tableTitles, nullableText, ref nullable,
                                                   AddNewRowAllPersons );
        if ( row is PersonsListDataSet.PersonsListRow )
          return PersonsListDataSet.GetPersonsListRowCopy( (PersonsListDataSet.PersonsListRow) row );
        else
          if ( row is ForeignPersonsListDataSet.ForeignPersonsListRow )
            return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( (ForeignPersonsListDataSet.ForeignPersonsListRow) row );
        return null;
      }      
    }
		#endregion Public static methods
		#region Private static methods
		private static SelectorColumn[] GetPersonsColumns( PersonsListDataSet personsListDataSet )
		{
			// Eight columns in display order; the birth date column uses SHORT_DATETIME_TYPE, and
			// the others use the constructor's default type.
			SelectorColumn[] columns = new SelectorColumn[ 8 ];

			columns[ 0 ] = new SelectorColumn( personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnLastNameText, 120 );
			columns[ 1 ] = new SelectorColumn( personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnFirstNameText, 130 );
			columns[ 2 ] = new SelectorColumn( personsListDataSet.PersonsList.PIDColumn.ColumnName,
																				 Resources.PersonsColumnPIDText, 90 );
			columns[ 3 ] = new SelectorColumn( personsListDataSet.PersonsList.GENDERColumn.ColumnName,
																				 Resources.PersonsColumnGenderText, 35 );
			columns[ 4 ] = new SelectorColumn( personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName,
																				 Resources.PersonsColumnBirthDateText, 90, 
                                         SelectorColumnsTypes.SHORT_DATETIME_TYPE );
			columns[ 5 ] = new SelectorColumn( personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnCityNameText, 100 );
			columns[ 6 ] = new SelectorColumn( personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnCountyNameText, 100 );
			columns[ 7 ] = new SelectorColumn( personsListDataSet.PersonsList.ADDRESSColumn.ColumnName,
																				 Resources.PersonsColumnAddressText, 200 );

			return columns;
		}

		private static SelectorColumn[] GetForeignPersonsColumns( ForeignPersonsListDataSet foreignPersonsListDataSet )
		{
			// Nine columns. Compared with persons, the third column shows COUNTRY instead of PID,
			// and the card fields (card code, person code, issuer, expiration) follow the birth
			// date. Both date columns use SHORT_DATETIME_TYPE.
			SelectorColumn[] columns = new SelectorColumn[ 9 ];

			columns[ 0 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnLastNameText, 120 );
			columns[ 1 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName,
																				 Resources.PersonsColumnFirstNameText, 130 );
			columns[ 2 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName,
                                         Resources.PersonsColumnCountryText, 100 );
			columns[ 3 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName,
																				 Resources.PersonsColumnGenderText, 35 );
			columns[ 4 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName,
																				 Resources.PersonsColumnBirthDateText, 90, 
                                         SelectorColumnsTypes.SHORT_DATETIME_TYPE );
			columns[ 5 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName,
                                         Resources.PersonsColumnCardCodeText, 100 );
			columns[ 6 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName,
                                         Resources.PersonsColumnCardPersonCodeText, 100 );
			columns[ 7 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName,
                                         Resources.PersonsColumnCardIssuedByIdText, 100 );
			columns[ 8 ] = new SelectorColumn( foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName,
                                         Resources.PersonsColumnCardExpirationDateText, 90, 
                                         SelectorColumnsTypes.SHORT_DATETIME_TYPE );

			return columns;
		}

		private static void AddNewRowPersons( object sender, SelectorDialog.AddNewRowEventArgs e )
		{
			// EditPersonForm.Display returns the new record's id; 0 is taken to mean that no
			// record was created and leaves e.SelectedRow untouched.
			int id = EditPersonForm.Display();
			if ( id != 0 )
			{
				// A separate dataset loads only that id. The row is offered only when exactly one
				// row comes back, and it is passed through the copy method before this dataset is
				// disposed.
				using ( PersonsListDataSet personsListDataSet = new PersonsListDataSet() )
				{
					personsListDataSet.LoadDataSet( id );
					if ( personsListDataSet.PersonsList.Count == 1 )
					{
						e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy( personsListDataSet.PersonsList[ 0 ] );
					}
				}
			}
		}

		private static void AddNewRowForeiners(object sender,SelectorDialog.AddNewRowEventArgs e)
		{
			// Mirrors AddNewRowPersons for foreign persons: a non-zero id from ForeignPersonDialog
			// is reloaded and set as the selected row if exactly one row matches.
			int id = ForeignPersonDialog.Display();
			if ( id != 0 )
			{
				using ( ForeignPersonsListDataSet dataset = new ForeignPersonsListDataSet() )
				{
					dataset.LoadDataSet( id );
					if ( dataset.ForeignPersonsList.Count == 1 )
					{
						e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy( dataset.ForeignPersonsList[ 0 ] );
					}
				}
			}
		}

    private static void AddNewRowAllPersons( object sender, MultipleSelectorDialog.AddNewRowEventArgs e )
    {
      // TableIndex 1 is the foreign persons tab in the arrays built by the multi-table selectors;
      // any other index, including 0, creates a normal person.
      if ( e.TableIndex == 1 )
        AddNewRowForeiners( sender, e );
      else
        AddNewRowPersons( sender, e );
    }
    /// <summary>
    /// Validate the person with authentification token
    /// </summary>
    /// <param name="pid">The patient PID</param>
    public static bool ValidatePersonToken( string pid )
    {
      // With tokens disabled, every PID passes. With them enabled, a missing Pacient token fails
      // first. Then, if a registered PID is configured, it must equal pid exactly: a registered
      // 'A' with pid 'B' shows a warning and returns false, while an empty registered PID accepts
      // any pid.
      if ( Configuration.ApplicationTokenEnabled )
      {
        if ( !TokenAdapter.TokenExists( "Pacient" ) )
        {
          Messages.ShowWarning( Resources.MessagePatientTokenNeededForLogin );
          return false;
        }
        if ( !string.IsNullOrEmpty( Configuration.ApplicationTokenRegistredPatientPID ) &&
             Configuration.ApplicationTokenRegistredPatientPID != pid )
        {
          Messages.ShowWarning( Resources.MessagePatientTokenInvalidForThisPID );
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Validate the person with authentification token
    /// </summary>
    /// <param name="row">The patient data row</param>
    public static bool ValidatePersonToken( PersonsListDataSet.PersonsListRow row )
    {
      // A null row or a null PID becomes an empty string, which fails whenever tokens are enabled
      // and a registered PID is configured.
      string pid = row == null || row.IsPIDNull() ? string.Empty : row.PID;
      return ValidatePersonToken( pid );
    }
    
    /// <summary>
    /// Validate the person with authentification token
    /// </summary>
    /// <param name="row">The foreign person data row</param>
    public static bool ValidateForeignPersonToken( ForeignPersonsListDataSet.ForeignPersonsListRow row )
    {
        return true;
    }
		#endregion Private static methods
	}
}
