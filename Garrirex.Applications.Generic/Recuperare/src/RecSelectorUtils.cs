/*
 * Shows a pick-list dialog of hospitalization records and returns the row the user chose. Each
 * public method creates and fills a HospitalizationListDataSet, either fully or with
 * LoadNonForeign, and passes it with a title to the private overload. That overload defines the
 * grid columns, shows SelectorDialog over the HospitalizationList table and casts the chosen
 * DataRow to the typed row.
 */
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Provides the selector dialogs for the received medical notes
	/// </summary>
	internal class RecSelectorUtils
	{
		#region Private core functionality

		/// <summary>
		/// Creates and shows the received medical notes selector form
		/// </summary>
		private static HospitalizationListDataSet.HospitalizationListRow ShowReceivedMedicalNotesSelector( HospitalizationListDataSet hospitalizationListDataSet, string selectorTitle )
		{
			// Each SelectorColumn binds a dataset column name to a resource caption and a width,
			// in array order; only the issued-date and registration-date columns pass
			// SelectorColumnsTypes.DateTime, the rest use the constructor's default type.
			SelectorColumn[] selectorColumns = new SelectorColumn[]{
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.FIRST_NAMEColumn.ColumnName,
												Resources.PersonsColumnFirstNameText,
												130 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.LAST_NAMEColumn.ColumnName,
												Resources.PersonsColumnLastNameText,
												130 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.PIDColumn.ColumnName,
												Resources.PersonsColumnPIDText,
												120 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.SERIALColumn.ColumnName,
												Resources.SeriesDialogSerialCode,
												100 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.MEDICAL_NOTE_DATAColumn.ColumnName,
												Resources.MedicalNoteDialogIssuedDateText,
												80,
												SelectorColumnsTypes.DateTime ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.PHYSICIAN_STENCIL_NOColumn.ColumnName,
												Resources.PhysiciansListStencilNo,
												70 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.PHYSICIAN_NAMEColumn.ColumnName,
												Resources.PhysiciansListName,
												100 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.REG_NOColumn.ColumnName,
												Resources.LabelRegisterNO,
												80 ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.REG_DATEColumn.ColumnName,
												Resources.LabelRegistrationDate,
												80,
												SelectorColumnsTypes.DateTime ),
							new SelectorColumn( hospitalizationListDataSet.HospitalizationList.PRESENTATION_MODE_DESCColumn.ColumnName,
												Resources.LabelSelectorPresentationMode,
												100 ) };

			// The dialog lists only the rows already loaded into HospitalizationList, so the
			// caller must fill the dataset before calling this overload.
			DataRow selectedRow = SelectorDialog.Display( hospitalizationListDataSet.HospitalizationList, selectorColumns, "", selectorTitle );
			// The as-cast yields null rather than throwing when Display returns null or a row that
			// is not a HospitalizationListRow.
			return selectedRow as HospitalizationListDataSet.HospitalizationListRow;
		}
		#endregion Private methods

		#region Public functionality

		/// <summary>
		/// Shows the selector form
		/// </summary>
		/// <returns>The selected record</returns>
		public static HospitalizationListDataSet.HospitalizationListRow ShowReceivedMedicalNotesSelector()
		{
			// The using block disposes the dataset when the method returns, which is after the
			// dialog has closed and the row has been picked.
			using (HospitalizationListDataSet hospitalizationListDataSet = new HospitalizationListDataSet())
			{
				// Fills the dataset with the full list before the helper builds the dialog.
				hospitalizationListDataSet.LoadDataSet();
				return ShowReceivedMedicalNotesSelector(hospitalizationListDataSet, ResourcesRec.SelectorTitle_HospitalizationList);
			}
		}

		/// <summary>
		/// Shows the selector form
		/// </summary>
		/// <returns>The selected record</returns>
		public static HospitalizationListDataSet.HospitalizationListRow ShowNonForeignReceivedMedicalNotesSelector()
		{
			using (HospitalizationListDataSet hospitalizationListDataSet = new HospitalizationListDataSet())
			{
				// Loads only the non-foreign subset; the title here comes from Resources, not
				// ResourcesRec as in the full-list method.
				hospitalizationListDataSet.LoadNonForeign();
				return ShowReceivedMedicalNotesSelector(hospitalizationListDataSet, Resources.SelectorTitle_HospitalizationRomanianPacientsList);
			}
		}

		#endregion Public functionality
	}
}
