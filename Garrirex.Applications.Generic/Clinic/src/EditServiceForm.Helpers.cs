/*
 * Builds and maintains one clinic service record in a WinForms editing dialog, including the
 * dialog's lookup data, point calculation, copying and control-exam prefill. Lookup tables are
 * loaded into the shared servicesDataSet on first use, and a per-table flag stops them being
 * loaded again. The isLoading flag is shared between CopyService and RecomputeServicePoints: while
 * it is set, points are not recomputed. The presentation mode code decides which of three
 * overlapping panels (medical note, medical letter, Annex 10) is enabled, shown and required,
 * through ToggleFieldsStatus. The static Display overloads create the form, hand it a person row
 * or service ID, and show it modally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

using System.Diagnostics.CodeAnalysis;

using System.Xml.Serialization;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Garrirex;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Preferences;
using Garrirex.Applications.Generic.Properties;

using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
	#region EditServiceForm

	/// <summary>
	/// Medical Aid form
	/// </summary>
	public partial class EditServiceForm : DataDialog
	{
		#region OpenMedicalNoteDialog

		/// <summary>
		/// Gathers the current form values and opens the medical note dialog with them. Empty
		/// editors become null rather than empty strings or zero. The dialog mode argument is 2 for
		/// laboratory and 1 otherwise.
		/// </summary>
		private void OpenMedicalNoteDialog(bool toLaboratory)
		{
			PersonsListDataSet.PersonsListRow row = getCurrentServicePerson();
			
			string initRegNo = null;
			DateTime? initRegDate = null;
			string initStencil = null;
			if (!string.IsNullOrEmpty(dataEditorRegisterNo.Text))
			{
				initRegNo = dataEditorRegisterNo.Text;
			}
			if (!string.IsNullOrEmpty(dataEditorRegisterDate.Text))
			{
				initRegDate = (DateTime?)dataEditorRegisterDate.Value;
			}
			if (!string.IsNullOrEmpty(dataEditorStencilNo.Text))
			{
				initStencil = dataEditorStencilNo.DisplayText;
			}	

			int? initNHP = null;
			
			// Int32.Parse throws on non-numeric text, so the category editor is expected to hold a
			// numeric ID.
			if (dataEditorPatientCategory.Text != null && dataEditorPatientCategory.Text.Length > 0)
			{				
				initNHP = Int32.Parse(dataEditorPatientCategory.Text);
			}

			int? initDisease = null;
			if (!string.IsNullOrEmpty(dataEditorPrezumtiveDisease.Text))
			{
				initDisease = Int32.Parse(dataEditorPrezumtiveDisease.Text);
			}
			// A confirmed disease overrides the presumptive one. With presumptive "12" and
			// confirmed "40", the dialog receives 40.
			if (!string.IsNullOrEmpty(dataEditorConfirmedDisease.Text))
			{
				initDisease = Int32.Parse(dataEditorConfirmedDisease.Text);
			}
			List<int> diagnosticIDs = GetDiagnosticList();
			MedicalNoteDialog.Display(row, initRegNo, initRegDate, initStencil, initDisease, initNHP, toLaboratory ? 2 : 1, (DateTime?)dataEditorServiceDate.Value, diagnosticIDs);
		}

		#endregion

		#region Private functions

		/// <summary>
		/// The flag is set only after a successful load. A failed load is reported through
		/// Err.Handle and is tried again on the next call, not rethrown.
		/// </summary>
		private void LoadServiceTypes()
		{
			if (!serviceTypesLoaded)
			{
				try
				{
					servicesDataSet.LoadServiceTypes();
					serviceTypesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Makes sure the service types are loaded, then looks up the code by ID. An unknown ID
		/// gives null, so callers comparing against codes simply find no match.
		/// </summary>
		private string GetServiceTypeCode(int serviceTypeId)
		{
			LoadServiceTypes();
		
			ServicesDataSet.ServiceTypesRow serviceTypeRow = servicesDataSet.ServiceTypes.FindByID(serviceTypeId);
			
			if (serviceTypeRow != null)
			{
				return serviceTypeRow.CODE;
			}
			return null;
		}
		/// <summary>
		/// Recalculeaza punctele unui serviciu
		/// </summary>
		private void RecomputeServicePoints()
		{
			// Skipped while CopyService or other loading code fills the editors, so partial data
			// does not trigger lookups.
			if (isLoading) { return; }
 
			try
			{
				// If any of the five inputs is missing, the points are zero rather than a stale
				// value.
				if (!dataEditorServiceType.HasValue || !dataEditorSpeciality.HasValue || !dataEditorServiceDate.HasValue || !dataEditorServiceCode.HasValue || !dataEditorServicePack.HasValue)
				{
					dataEditorPoints.Value = 0.00M;
					return;
				}
				string serviceTypeCode = GetServiceTypeCode( (int)dataEditorServiceType.Value);
				// A null code (unknown type) leaves isService false.
				bool isService = (serviceTypeCode == "2" || serviceTypeCode == "4" || serviceTypeCode == "8");
			
				String serviceCode = dataEditorServiceCode.Text;
				DateTime	serviceDate = (DateTime)dataEditorServiceDate.Value;
				int medicalPackageId = (int)dataEditorServicePack.Value;

				// The speciality code is resolved for the service date, so the same speciality ID
				// can give different codes on different dates.
				String specialityCode = servicesDataSet.GetSpecialityCode((int)dataEditorSpeciality.Value, serviceDate);

				bool isLei = false;

				// GetServicePoints reports through isLei whether the value is in lei or in points.
				// The label below is switched to match.
				dataEditorPoints.Value = servicesDataSet.GetServicePoints(medicalPackageId, serviceCode, serviceDate, isService, ref isLei, specialityCode);
				dataLabelPoints.Text = isLei ? Properties.Resources.EditServiceFormLeiText : Properties.Resources.EditServiceFormPointsText;
			}
			catch (Exception ex)
			{
				// On any failure the points fall back to zero, and the error goes to Err.Handle
				// with its second argument set.
				dataEditorPoints.Value = 0.00M;
				Err.Handle(ex, true);
			}
		}
		
		/// <summary>
		/// Incarca categoriile de pacienti
		/// </summary>
		private void LoadPatientCategories()
		{
			// Loads patient categories once; follows the same load-once, retry-on-failure pattern
			// as LoadServiceTypes.
			if (!patientCategoriesLoaded)
			{
				try
				{
					servicesDataSet.LoadPatientCategories();
					patientCategoriesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Loads NHP data once, with the flag set only after success.
		/// </summary>
		private void LoadNHPs()
		{
			if (!NHPLoaded)
			{
				try
				{
					servicesDataSet.LoadNHPs();
					NHPLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Incarca specialitatile utilizate la serviciile medicale
		/// </summary>
		private void LoadSpecialities()
		{
			// Loads specialities once, with the flag set only after success.
			if (!specialitiesLoaded)
			{
				try
				{
					servicesDataSet.LoadSpecialities();
					specialitiesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		private void LoadDiagnosticTypes()
		{
			// Loads diagnostic types once, with the flag set only after success.
			if (!diagnosticTypesLoaded)
			{
				try
				{
					servicesDataSet.LoadDiagnosticTypes();
					diagnosticTypesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Activeaza sau dezactiveaza data de editare STENCIL_NO, SERVICE_TYPE, SERVICE_PACK
		/// </summary>
		private void ToggleServiceDataEditorStatus()
		{		
			// The service code editor is read-only when any of stencil number, service type or
			// service pack is empty.
			bool editable = string.IsNullOrEmpty(dataEditorStencilNo.Text) || string.IsNullOrEmpty(dataEditorServiceType.Text) || string.IsNullOrEmpty(dataEditorServicePack.Text);
			dataEditorServiceCode.ReadOnly = editable;
		}

		/// <summary>
		/// Activeaza sau dezactiveaza controalele Categoria de pacient si Tip pacient
		/// </summary>
		private void TogglePatientCategory()
		{
			// Without a current medical package the patient controls keep their present state.
			DataRowView medicalPackage = medicalPackagesBindingSource.Current as DataRowView;

			if (medicalPackage == null) { return; }

			ServicesDataSet.MedicalPackagesRow medicalPackageRow = (ServicesDataSet.MedicalPackagesRow)medicalPackage.Row;
			// For the package whose code equals Settings.Default.MinimalPackageCode, patient
			// category and type are disabled and no longer required by the validator. Any other
			// package enables both and requires both.
			if (medicalPackageRow.CODE == Settings.Default.MinimalPackageCode)
			{
				dataEditorPatientCategory.Enabled = false;
				dataEditorPacientType.Enabled = false;
				dataValidator.SetRequired(dataEditorPatientCategory, false);
				dataValidator.SetRequired(dataEditorPacientType, false);
			}
			else
			{
				dataEditorPatientCategory.Enabled = true;
				dataEditorPacientType.Enabled = true;
				dataValidator.SetRequired(dataEditorPatientCategory, true);
				dataValidator.SetRequired(dataEditorPacientType, true);
			}
		}

		/// <summary>
		/// Adds a new service row filled from the current one, then copies its diagnostics into the
		/// diagnostics table and into the presumptive or confirmed display list. Assumes the
		/// binding source's current item is a DataRowView.
		/// </summary>
		private void CopyService()
		{
			dataEditorInitialExam.Enabled = false;
			DataRowView service = serviceBindingSource.Current as DataRowView;
			ServicesDataSet.ClinicServicesRow row = (ServicesDataSet.ClinicServicesRow)service.Row;
			// Marks the source row's pending edits as accepted before AddNew moves the binding
			// position away from it.
			row.AcceptChanges();			
			// Suppresses point recomputation while the copy fills the new row; the finally block
			// clears the flag even if a copy step throws.
			isLoading = true;

			int oldColId = 0;
			int newColId = 0;
			try
			{
				serviceBindingSource.AddNew();
				serviceBindingSource.Position = serviceBindingSource.Count - 1;
				ServicesDataSet.ClinicServicesRow newRow = (ServicesDataSet.ClinicServicesRow)((DataRowView)serviceBindingSource.Current).Row;
				// oldColId keeps the source service's ID. The copied list rows
				// below are stamped with it. newColId keeps the copy's ID for its diagnostic rows.
				oldColId = row.ID;
				newColId = newRow.ID;
				newRow.STENCIL_NO = row.STENCIL_NO;
				newRow.CONTRACT_NO = row.CONTRACT_NO;
				newRow.PID = row.PID;
				newRow.FIRST_NAME = row.FIRST_NAME;
				newRow.LAST_NAME = row.LAST_NAME;
				newRow.PERSON_ORG_UNIT_ID = row.PERSON_ORG_UNIT_ID;
				newRow.PERSON_CATEGORY_ID = row.PERSON_CATEGORY_ID;
				newRow.PRESENTATION_MODE = row.PRESENTATION_MODE;
	
				// Nullable columns are copied only when set, so a null in the source leaves the
				// new row's default in place instead of throwing from the typed property.
				if(!row.IsPERSON_TYPE_IDNull())					newRow.PERSON_TYPE_ID = row.PERSON_TYPE_ID;
				if(!row.IsCOUNTRYNull())							newRow.COUNTRY = row.COUNTRY;
				if(!row.IsPHYSICIAN_SPECIALITY_IDNull())		newRow.PHYSICIAN_SPECIALITY_ID = row.PHYSICIAN_SPECIALITY_ID;
				if(!row.IsREFFERED_BY_SERIAL_CODENull())		newRow.REFFERED_BY_SERIAL_CODE = row.REFFERED_BY_SERIAL_CODE;
				if(!row.IsREFFERED_BY_SERIAL_NUMBERNull())		newRow.REFFERED_BY_SERIAL_NUMBER = row.REFFERED_BY_SERIAL_NUMBER;
				if(!row.IsREFFERED_BY_DATENull())				newRow.REFFERED_BY_DATE = row.REFFERED_BY_DATE;
				if(!row.IsREFFERED_BY_STENCIL_NONull())			newRow.REFFERED_BY_STENCIL_NO = row.REFFERED_BY_STENCIL_NO;
				if(!row.IsREFFERED_BY_CONTRACT_NONull())		newRow.REFFERED_BY_CONTRACT_NO = row.REFFERED_BY_CONTRACT_NO;
				if(!row.IsREFFERED_BY_DIAGNOSTICNull())			newRow.REFFERED_BY_DIAGNOSTIC = row.REFFERED_BY_DIAGNOSTIC;
				if(!row.IsREFFERED_BY_SPECIALITY_IDNull())		newRow.REFFERED_BY_SPECIALITY_ID = row.REFFERED_BY_SPECIALITY_ID;
				if(!row.IsMEDICAL_SERVICE_PACK_IDNull())		newRow.MEDICAL_SERVICE_PACK_ID = row.MEDICAL_SERVICE_PACK_ID;
				if(!row.IsDISEASE_TYPE_IDNull())				newRow.DISEASE_TYPE_ID = row.DISEASE_TYPE_ID;
				if(!row.IsREFERENCED_BY_IDNull())				newRow.REFERENCED_BY_ID = row.REFERENCED_BY_ID;
				if(!row.IsSERVICE_TYPE_IDNull())				newRow.SERVICE_TYPE_ID = row.SERVICE_TYPE_ID;
			
				newRow.SERVICE_DATE = row.SERVICE_DATE;
				newRow.SERVICE_TIME = row.SERVICE_TIME;
			
				// The copy always starts with quantity 1, whatever the source quantity was.
				newRow.QUANTITY = 1;
				
				if(!row.IsNHP_IDNull())							newRow.NHP_ID = row.NHP_ID;
				if(!row.IsCONNEX_SERVICE_PIDNull())				newRow.CONNEX_SERVICE_PID = row.CONNEX_SERVICE_PID;
				if(!row.IsCONNEX_SERVICENull())					newRow.CONNEX_SERVICE = row.CONNEX_SERVICE;
				if(!row.IsEXAM_REGISTER_NONull())				newRow.EXAM_REGISTER_NO = row.EXAM_REGISTER_NO;
				if(!row.IsISSUE_DATENull())						newRow.ISSUE_DATE = row.ISSUE_DATE;
				if(!row.IsPRESUMTIVE_DISEASE_IDNull())			newRow.PRESUMTIVE_DISEASE_ID = row.PRESUMTIVE_DISEASE_ID;
				if(!row.IsDISEASE_IDNull())						newRow.DISEASE_ID = row.DISEASE_ID;
				if(!row.IsPERSON_IDNull())						newRow.PERSON_ID = row.PERSON_ID;
				if(!row.IsFOREIGN_PERSON_IDNull())				newRow.FOREIGN_PERSON_ID = row.FOREIGN_PERSON_ID;
			}
			finally
			{
				isLoading = false;
			}
			// Commits the new service row before diagnostics are attached to it.
			serviceBindingSource.EndEdit();
			// Both display lists are emptied so they show only the copied diagnostics.
			servicesDataSet.PidServicesConfirmedDiagnosticsList.Clear();
			servicesDataSet.PidServicesPresumtiveDiagnosticsList.Clear();
			// Walks the source row's child diagnostics through the
			// ClinicServices_PidServicesDiagnostics relation. Each child gives one new diagnostic
			// row for the copy plus one row in the matching display list.
			foreach (ServicesDataSet.PidServicesDiagnosticsRow id_s in row.GetChildRows(servicesDataSet.Relations["ClinicServices_PidServicesDiagnostics"]))
			{
				ServicesDataSet.PidServicesDiagnosticsRow newDiagnosticRow = ((DataRowView)bindingSourceDiagnostics.AddNew()).Row as ServicesDataSet.PidServicesDiagnosticsRow;
				newDiagnosticRow.PID_SERVICE_ID = newColId;
				newDiagnosticRow.DIAGNOSTIC_ID = id_s.DIAGNOSTIC_ID;
				newDiagnosticRow.IS_PRESUMTIVE = id_s.IS_PRESUMTIVE;
				if (id_s.IS_PRESUMTIVE == true)						
				{
					ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow listPresumtiveDiagRow = ((DataRowView)bindingSourcePresumtiveDiseaseList.AddNew()).Row as ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow;
					listPresumtiveDiagRow.ID = newDiagnosticRow.ID;
					listPresumtiveDiagRow.PID_SERVICE_ID = oldColId;
					listPresumtiveDiagRow.IS_PRESUMTIVE = id_s.IS_PRESUMTIVE;
					// Linear scan of Diseases for the matching ID; the first match fills the list
					// row's code and description. Null code or description are left unset. When no
					// disease matches, DIAGNOSTIC_ID also stays unset on the list row.
					for (int j = 0; j < servicesDataSet.Diseases.Count; j++)
					{
						if (servicesDataSet.Diseases[j].ID == id_s.DIAGNOSTIC_ID)
						{
							listPresumtiveDiagRow.DIAGNOSTIC_ID = servicesDataSet.Diseases[j].ID;
							if (!servicesDataSet.Diseases[j].IsCODENull())
							{
								listPresumtiveDiagRow.CODE = servicesDataSet.Diseases[j].CODE;
							}
							if (!servicesDataSet.Diseases[j].IsDESCRIPTIONNull())
							{
								listPresumtiveDiagRow.DESCRIPTION = servicesDataSet.Diseases[j].DESCRIPTION;
							}
							break;
						}
					}
				}
				else
				{
					// Confirmed diagnostics take the same path as presumptive ones, but go into
					// the confirmed list.
					ServicesDataSet.PidServicesConfirmedDiagnosticsListRow listConfirmedDiagRow = ((DataRowView)bindingSourceConfirmedDIseaseList.AddNew()).Row as ServicesDataSet.PidServicesConfirmedDiagnosticsListRow;
					listConfirmedDiagRow.ID = newDiagnosticRow.ID;
					listConfirmedDiagRow.PID_SERVICE_ID = oldColId;
					listConfirmedDiagRow.IS_PRESUMTIVE = id_s.IS_PRESUMTIVE;
                    for (int j = 0; j < servicesDataSet.Diseases.Count; j++)
					{
						if (servicesDataSet.Diseases[j].ID == id_s.DIAGNOSTIC_ID)
						{
							listConfirmedDiagRow.DIAGNOSTIC_ID = servicesDataSet.Diseases[j].ID;
							if (!servicesDataSet.Diseases[j].IsCODENull())
							{
								listConfirmedDiagRow.CODE = servicesDataSet.Diseases[j].CODE;
							}
							if (!servicesDataSet.Diseases[j].IsDESCRIPTIONNull())
							{
								listConfirmedDiagRow.DESCRIPTION = servicesDataSet.Diseases[j].DESCRIPTION;
							}
							break;
						}
					}
				}
			}
			bindingSourceDiagnostics.EndEdit();
			bindingSourceConfirmedDIseaseList.EndEdit();
			bindingSourcePresumtiveDiseaseList.EndEdit();
			// Forces the tab to be validated again for the copied record.
			tabValidated = false;			
            // Passing false keeps the medical note data that was just copied, and re-applies the
            // panel layout for the copied presentation mode.
            ToggleFieldsStatus(dataEditorPresentationMode.Text, false);		
			ToggleServiceDataEditorStatus();
		}

		#endregion

		#region Static functions

		/// <summary>
		/// Incarca formularul de MedicalAid
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", Justification = "MedicalAid is not intented to be inherited")]
		public static new DialogResult Display(int serviceId)
		{
			// Shows the form for an existing service ID through the shared Dialogs helper; the new
			// modifier hides the base class's Display.
			return Dialogs.ShowDialog<EditServiceForm>(serviceId);
		}

		/// <summary>
		/// Incarca formularul de MedicalAid
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", Justification = "MedicalAid is not intented to be inherited")]
		public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, int baseServiceID)
		{
			try
			{
				// The using block disposes the form once the modal dialog closes, and the dialog
				// result is returned to the caller.
				using (EditServiceForm form = new EditServiceForm())
				{
					form.personsListRow = personsListRow;
					form.baseServiceID = baseServiceID;
					return form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				// Any failure while building or showing the form is reported, and the caller
				// receives DialogResult.None.
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Incarca formularul de MedicalAid
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", Justification = "MedicalAid is not intented to be inherited")]
		public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow, int baseServiceID)
		{
			try
			{
				// Same as the previous overload, but for a foreign person row.
				using (EditServiceForm form = new EditServiceForm())
				{
					form.foreignListRow = foreignListRow;
					form.baseServiceID = baseServiceID;
					return form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Loads presentation modes once, with the flag set only after success.
		/// </summary>
		private void LoadPresentationModes()
		{
			if (!presentationModesLoaded)
			{
				try
				{
					servicesDataSet.LoadPresentationMode();
					presentationModesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Loads diseases once; CopyService relies on the Diseases table for codes and
		/// descriptions.
		/// </summary>
		private void LoadDiseases()
		{
			if (!diseasesLoaded)
			{
				try
				{
					servicesDataSet.LoadDiseases();
					diseasesLoaded = true;
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Clears the text of all seven medical-note editors. Labels, visibility and validation
		/// rules are not changed.
		/// </summary>
		private void EmptyMedicalNoteData()
		{
			dataEditorMedicalNoteContract.Text = "";
			dataEditorMedicalNoteDate.Text = "";
			dataEditorMedicalNoteDisease.Text = "";
			dataEditorMedicalNoteSerialCode.Text = "";
			dataEditorMedicalNoteSerialNumber.Text = "";
			dataEditorMedicalNoteSpeciality.Text = "";
			dataEditorMedicalNoteStencilNumber.Text = "";
		}
		/// <summary>
		/// Sets enabled state, visibility and validator rules for the medical-note panel. Serial
		/// code and serial number are never required here, even when enabled. The stencil number is
		/// capped at six characters.
		/// </summary>
		private void EnableMedicalNote(bool status, bool visible)
		{
			dataEditorMedicalNoteContract.Enabled = status;
			dataEditorMedicalNoteContract.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteContract, status);

			dataEditorMedicalNoteDate.Enabled = status;
			dataEditorMedicalNoteDate.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteDate, status);

			dataEditorMedicalNoteDisease.Enabled = status;
			dataEditorMedicalNoteDisease.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteDisease, status);


			dataEditorMedicalNoteSerialCode.Enabled = status;
			dataEditorMedicalNoteSerialCode.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteSerialCode, false);

			dataEditorMedicalNoteSerialNumber.Enabled = status;
			dataEditorMedicalNoteSerialNumber.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteSerialNumber, false);

			dataEditorMedicalNoteSpeciality.Enabled = status;
			dataEditorMedicalNoteSpeciality.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteSpeciality, status);

			dataEditorMedicalNoteStencilNumber.Enabled = status;
			dataEditorMedicalNoteStencilNumber.Visible = visible;
			dataEditorMedicalNoteStencilNumber.MaxLength = 6;
			dataValidator.SetRequired(dataEditorMedicalNoteStencilNumber, status);
			btnPhysicians.Enabled = status;
			btnPhysicians.Visible = visible;

			dataLabelMedicalNoteContract.Visible = visible;
			dataLabelMedicalNoteDate.Visible = visible;
			dataLabelMedicalNoteDiagnostic.Visible = visible;
			dataLabelMedicalNoteSerialCode.Visible = visible;
			dataLabelMedicalNoteSpeciality.Visible = visible;
			dataLabelMedicalNoteStencilNo.Visible = visible;

			// Titles are changed only when the panel is shown, so hiding it keeps whatever title
			// another panel set.
			if (visible)
			{
				groupBoxMedicalNoteData.Text = Resources.EditServiceFormMedicalNoteDataText;

				dataLabelMedicalNoteSerialCode.Text = Resources.EditServiceFormMedicalNoteSerialCodeText;
			}
		}

		/// <summary>
		/// Annex 10 reuses the serial code editor as its position field. Only that editor and its
		/// label are touched, and the field is required when enabled.
		/// </summary>
		private void EnableAnnex10(bool status, bool visible)
		{
			dataEditorMedicalNoteSerialCode.Enabled = status;
			dataEditorMedicalNoteSerialCode.Visible = visible;
			dataLabelMedicalNoteSerialCode.Visible = visible;
			if (visible)
			{
				groupBoxMedicalNoteData.Text = Resources.EditServiceFormAnnex10GroupText;
				dataLabelMedicalNoteSerialCode.Text = Resources.EditServiceFormAnnex10PositionText;
			}
			dataValidator.SetRequired(dataEditorMedicalNoteSerialCode, status);
		}

		/// <summary>
		/// The medical letter reuses the note editors, but the serial code is required when
		/// enabled, and the serial number is always hidden, disabled and optional.
		/// </summary>
		private void EnableMedicalLetter(bool status, bool visible)
		{
			dataEditorMedicalNoteContract.Enabled = status;
			dataEditorMedicalNoteContract.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteContract, status);


			dataEditorMedicalNoteDate.Enabled = status;
			dataEditorMedicalNoteDate.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteDate, status);

			dataEditorMedicalNoteDisease.Enabled = status;
			dataEditorMedicalNoteDisease.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteDisease, status);

			dataEditorMedicalNoteSerialCode.Enabled = status;
			dataEditorMedicalNoteSerialCode.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteSerialCode, status);

			dataEditorMedicalNoteSerialNumber.Enabled = false;
			dataEditorMedicalNoteSerialNumber.Visible = false;
			dataValidator.SetRequired(dataEditorMedicalNoteSerialNumber, false);

			dataEditorMedicalNoteSpeciality.Enabled = status;
			dataEditorMedicalNoteSpeciality.Visible = visible;
			dataValidator.SetRequired(dataEditorMedicalNoteSpeciality, status);

			dataEditorMedicalNoteStencilNumber.Enabled = status;
			dataEditorMedicalNoteStencilNumber.Visible = visible;
			dataEditorMedicalNoteStencilNumber.MaxLength = 6;
			dataValidator.SetRequired(dataEditorMedicalNoteStencilNumber, status);
			btnPhysicians.Visible = visible;
			btnPhysicians.Enabled = status;

			dataLabelMedicalNoteContract.Visible = visible;
			dataLabelMedicalNoteDate.Visible = visible;
			dataLabelMedicalNoteDiagnostic.Visible = visible;
			dataLabelMedicalNoteSerialCode.Visible = visible;
			dataLabelMedicalNoteSpeciality.Visible = visible;
			dataLabelMedicalNoteStencilNo.Visible = visible;
		
			if (visible)
			{
				groupBoxMedicalNoteData.Text = Resources.EditServiceFormMedicalLetterGroupText;

				dataLabelMedicalNoteSerialCode.Text = Resources.EditServiceFormMedicalLetterNumberText;
			}
		}
		/// <summary>
		/// Convert.ToBoolean on a null value gives false, so an empty connex service field keeps
		/// the PID editor disabled.
		/// </summary>
		private void EnableConnexServicePID()
		{
            dataEditorConnexServicePID.Enabled = Convert.ToBoolean(dataEditorConnexService.Value);

		}

		/// <summary>
		/// The three Enable methods share controls, so each branch disables the other panels first
		/// and calls the active panel last; its settings win. Reordering the calls would let a
		/// hiding call overwrite the active panel's state.
		/// </summary>
		private void ToggleFieldsStatus(string state, bool emptyFields)
		{
			String presentationModeCode = state;
			bool bEmpty = emptyFields;
			// Clearing happens only when asked, and never for modes "2" and "3", which keep their
			// note data. For example, mode "6" with emptyFields true clears the fields and then
			// shows Annex 10.
			if (bEmpty)
			{
				if (presentationModeCode != "2" && presentationModeCode != "3")
				{
					EmptyMedicalNoteData();
				}
			}
			if (presentationModeCode == "2")
			{
				EnableAnnex10(false, false);
				EnableMedicalLetter(false, false);
				EnableMedicalNote(true, true);
				// For modes "2" and "3", an empty note date defaults to AuditInfo.OperateDate.
				if (dataEditorMedicalNoteDate.Text == string.Empty)
				{
					dataEditorMedicalNoteDate.Value = AuditInfo.OperateDate;
				}
				return;
			}
			
			if (presentationModeCode == "3")
			{
				EnableMedicalNote(false, false);
				EnableAnnex10(false, false);
				EnableMedicalLetter(true, true);		
				if (dataEditorMedicalNoteDate.Text == string.Empty)
				{
					dataEditorMedicalNoteDate.Value = AuditInfo.OperateDate;
				}
				return;
			}
			if (presentationModeCode == "6")
			{
				EnableMedicalNote(false, false);
				EnableMedicalLetter(false, false);
				EnableAnnex10(true, true);
				return;
			}
		
			// Any other code, including null, shows the medical-note panel disabled and not
			// required.
			EnableAnnex10(false, false);
			EnableMedicalLetter(false, false);
			EnableMedicalNote(false, true);
		}

        /// <summary>
        /// Linear search of the loaded PERSON_TYPES rows by code; the first match wins, and null
        /// means none was found or the table is empty.
        /// </summary>
        private int? GetPersonTypeID(string code)
        {
            foreach (ServicesDataSet.PERSON_TYPESRow person_type in servicesDataSet.PERSON_TYPES.Rows)
            {
                if (person_type.CODE == code)
                {
                    return person_type.ID;
                }
            }
            return null;
        }

        /// <summary>
        /// Prefills the first ClinicServices row from the control exam data returned for serviceID.
        /// All lookup tables are reloaded unconditionally here, without the load-once flags.
        /// Assumes the result has at least one row and that each of its columns exists in
        /// ClinicServices.
        /// </summary>
        private void GenerateControlExam(int serviceID)
        {
            DataTable dt = servicesDataSet.GetControlExam(serviceID);
            servicesDataSet.LoadPresentationMode();
            servicesDataSet.LoadPersonsTypes();
            servicesDataSet.LoadPatientCategories();
            servicesDataSet.LoadServicePacks();
            servicesDataSet.LoadServiceTypes();
            servicesDataSet.LoadDiseases();
            servicesDataSet.LoadNHPs();            
            servicesDataSet.LoadDiagnosticTypes();
            servicesDataSet.LoadOrgUnits();
            servicesDataSet.LoadServices();
            foreach (DataColumn dc in dt.Columns)
                switch (dc.ColumnName)
                {
                    // Identity, dates and register number are left as they are, so the new record
                    // keeps its own values for these.
                    case "ID": continue;
                    case "SERVICE_DATE": continue;
                    case "ISSUE_DATE": continue;
                    case "EXAM_REGISTER_NO": continue;
                    // The service code is copied only when the source service date is on or after
                    // AuditInfo.CoCa2010Date. Otherwise the service type is set to DBNull.
                    case "SERVICE_CODE": if (Convert.ToDateTime(dt.Rows[0]["SERVICE_DATE"]) >= AuditInfo.CoCa2010Date) servicesDataSet.ClinicServices[0][dc.ColumnName] = dt.Rows[0][dc]; 
                        else servicesDataSet.ClinicServices[0]["SERVICE_TYPE_ID"] = (object)DBNull.Value;
                        break;
                    default:
                        servicesDataSet.ClinicServices[0][dc.ColumnName] = dt.Rows[0][dc];
                        break;
                }
        }


		#endregion


		private void EditServiceForm_KeyDown(object sender, KeyEventArgs e)
		{
			// F1 opens the contextual help for this form.
			if (e.KeyCode == Keys.F1) { ContextualHelp.OpenHelp(this); }
		}

	}
	#endregion
}
