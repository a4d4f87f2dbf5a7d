/*
 * Checks an edited clinic service record when the form validator reports the form as valid, and
 * rejects the save if any business rule fails. It first makes sure the first tab has passed the
 * validator. It then commits the pending edit and tests the current ClinicServicesRow against
 * several groups of rules: referral and register data, dates, the patient's identity, birth,
 * death, age and category, and the validity ranges of the reference tables. Further groups cover
 * package and presentation-mode rules, quantity, referral-based exam counts, limits derived from
 * the physician's schedule, and per-period counts read through servicesDataSet. Many rules depend
 * on whether the service date falls before AuditInfo.CoCa2010Date, called the cutoff below. A
 * failed rule sets e.Handled and clears e.IsValid; most also show a warning and return, while
 * softer rules ask for confirmation first.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework ;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data ;
using Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters ;
using Garrirex.Applications.Framework.DataValidator;
using Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters;

#endregion

namespace Garrirex.Applications.Generic
{
	public partial class EditServiceForm : DataDialog
	{
		#region DataValidator events

		/// <summary>
		/// Does nothing unless e.IsValid arrives true. The tabValidated field and the dataset
		/// tables reloaded here carry state across calls. The tables include Persons and the
		/// service lists loaded for the package.
		/// </summary>
		private void dataValidator_FormValidated(object sender, FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				// tabValidated records that the first tab has passed the validator; saving while
				// tab 0 is shown counts as having validated it.
				if (tabControl.SelectedIndex == 0)
					tabValidated = true ;

				// When saving from another tab, tab 0 is selected and the validator runs again so
				// its controls are checked too. If that fails, this save is rejected without a
				// message from this handler and tabValidated stays false.
				if (!tabValidated)
				{
					tabControl.SelectTab(0);
					if (!dataValidator.ValidateForm())
					{
						e.Handled = true ;
						e.IsValid = false ;
						return ;
					}
					tabValidated = true ;
				}

				// EndEdit pushes pending control values into the bound row, so every rule below
				// reads what the user entered rather than the last committed values.
				serviceBindingSource.EndEdit();
                DataRowView rw = serviceBindingSource.Current as DataRowView;
                // Only this row's own fields are tested directly. The package, person category,
                // medical service and patient type used later are read from their own binding
                // sources' current items.
                ServicesDataSet.ClinicServicesRow row = (ServicesDataSet.ClinicServicesRow)rw.Row;
                // Stays null unless the age rules below read the current package; the later rule
                // for package BAZA is skipped while it is null.
                ServicesDataSet.MedicalPackagesRow drMedicalPackage = null ;

				// validare script mvas
				// nota de trimitere
				// daca prezentarea = consult + nota de trimitere
				if (!row.IsPRESENTATION_MODENull() && row.PRESENTATION_MODE == 2)
				{
					// For presentation mode 2 a referral date is required and may not be after the
					// service date. The referral stencil number must also differ from the row's
					// own STENCIL_NO.
					if (row.IsREFFERED_BY_DATENull())
					{
						e.Handled = true ;
						e.IsValid = false ;
						Messages.ShowWarning(Resources.EditServiceFormMissingMedicalNoteMessage);
						return;
					}
					// The test is strictly greater-than: a referral dated on the service date
					// passes, one dated a day later fails.
					if (row.REFFERED_BY_DATE > row.SERVICE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalNoteDateMessage);
                        return;
                    }

                    if (row.PRESENTATION_MODE == 2 && row.STENCIL_NO == row.REFFERED_BY_STENCIL_NO)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.EditServiceFormInvalidStencilNoMessage);
                        return;
                    }
                }

                // scrisoare medicala
                if (!row.IsREFFERED_BY_DATENull() && row.REFFERED_BY_DATE > AuditInfo.OperateDate)
                {
                    // Whatever the presentation mode, a referral date may not lie after
                    // AuditInfo.OperateDate.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalLetterDateMessage);
                    return;
                }
                
                // Presentation mode 3 gets the same bound as mode 2: a referral date, when
                // present, may not exceed SERVICE_DATE.
                if (row.PRESENTATION_MODE == 3 && !row.IsREFFERED_BY_DATENull()&& row.REFFERED_BY_DATE > row.SERVICE_DATE )
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormMedicalLetterExceedServiceDateMessage);
                    return;
                }

                // testare servicii indrumate
                if (row.CONNEX_SERVICE && row.IsCONNEX_SERVICE_PIDNull())
                {
                    // A row flagged CONNEX_SERVICE needs CONNEX_SERVICE_PID; that PID is checked
                    // against the Physicians validity range further down.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormInvalidConnexServicePIDMessage);
                    return;
                }

                // nr registru nenul
                // si data inscriere nula
                if (!row.IsEXAM_REGISTER_NONull() && row.EXAM_REGISTER_NO.Length > 0 && row.IsISSUE_DATENull())
                {
                    // A non-empty register number needs an issue date. An empty-string register
                    // number counts as absent here, so it needs no date.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormInvalidRegisterDateMessage);
                    return;
                }

                // nr inscriere null si data inscriere nenula
                if (row.IsEXAM_REGISTER_NONull() && !row.IsISSUE_DATENull())
                {
                    // The reverse case: an issue date given while the register number is null
                    // rejects the row.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormNotNullRegisterDateMessage);
                    return;
                }

                // Service and issue dates may equal AuditInfo.OperateDate but not lie after it.
                if (row.SERVICE_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormInvalidServiceDateMessage);
                    return;
                }

                if (!row.IsISSUE_DATENull() && row.ISSUE_DATE > AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.EditServiceFormInvalidIssuedDateMessage);
                    return;
                }
                					
				// trebuie ca persoana sa nu fie decedata inainte de data serviciului.
				ServicesDataSet.PersonsRow drPerson;
				// For a local patient, meaning the PID editor is not bound to the foreign persons
				// source, Persons is reloaded for the row's PID. The resulting count shows whether
				// the PID matches no person, exactly one, or several.
				if (dataEditorPID.ListDataSource != bindingSourceForeignPersons)
				{
					servicesDataSet.LoadPersonsByPID(row.PID); // all persons
					personsLoaded = false;
					if (servicesDataSet.Persons.Count == 0)
					{
						e.Handled = true ;
                        e.IsValid = false ;
                        Messages.ShowWarning(Resources.EditServiceFormNoPersonPIDMessage);
						return ;
					}
					else if (servicesDataSet.Persons.Count > 1)
					{
						e.Handled = true ;
                        e.IsValid = false ;
                        Messages.ShowWarning(Resources.EditServiceFormDuplicatePIDMessage);
						return ;
					}
					else if (servicesDataSet.Persons.Count > 0)
					{
						// With exactly one match, a DECEASE_DATE earlier than SERVICE_DATE rejects
						// the row; a service on the day of death passes.
						drPerson = servicesDataSet.Persons[0] ;
						if (!drPerson.IsDECEASE_DATENull() && row.SERVICE_DATE > drPerson.DECEASE_DATE)
						{
							e.Handled = true ;
                            e.IsValid = false ;
                            Messages.ShowWarning(Resources.EdistServiceFormPersonDeadMessage);
							return ;
						}
					}
				}					
					

				// testare ca persoana a fost nascuta inaintea serviciului
				DateTime? birthDay = null;
				// birthDay and personId stay null when the foreign source has no current item. A
				// null personId later skips the same-day exam and service checks, and a null
				// birthDay skips the age rules.
				int? personId = null;

				if (dataEditorPID.ListDataSource != bindingSourceForeignPersons)
				{
					// For local patients the birth date and id come from the current item of the
					// PID editor's list source, read as a Persons row.
					DataRowView values = (DataRowView)(((BindingSource)dataEditorPID.ListDataSource).Current) ;
					
					ServicesDataSet.PersonsRow pers = (ServicesDataSet.PersonsRow)values.Row ;
					
					birthDay = pers.BIRTH_DATE ;
					personId = pers.PERSON_ID ;
				}
				else
				{
					DataRowView values = (DataRowView)(((BindingSource)dataEditorPID.ListDataSource).Current) ;

					if (values != null)
					{
						// For foreign patients the id is FOREIGN_PERSONSRow.ID rather than
						// PERSON_ID.
						ServicesDataSet.FOREIGN_PERSONSRow pers = (ServicesDataSet.FOREIGN_PERSONSRow)values.Row;

						birthDay = pers.BIRTH_DATE;
						personId = pers.ID ;
					}
				}

				// The age and category rules below run only for a local patient whose Persons row
				// was loaded above.
				if (dataEditorPID.ListDataSource != bindingSourceForeignPersons && servicesDataSet.Persons.Count > 0)
				{
					// drPerson is assigned again because its earlier assignment sits inside nested
					// branches, and C# definite assignment does not allow it to be used here
					// without one.
					drPerson = servicesDataSet.Persons[0] ;
				
					// A birth date after SERVICE_DATE rejects the row; being born on the service
					// date passes.
					if (birthDay != null && birthDay > row.SERVICE_DATE)
					{
						e.Handled = true ;
						e.IsValid = false ;
						Messages.ShowWarning(Resources.EditServiceFormPersonNotBornMessage);
						return ;
					}
				
				
				
					// testare ca pacientul certifica dreptul pentru consultatia minimala
					if (birthDay != null)
					{
						// The current medical package is read here and kept in drMedicalPackage
						// for the FACULTATIV rule below and the later BAZA check.
						DataRowView packageView = medicalPackagesBindingSource.Current as DataRowView ;
						drMedicalPackage = (ServicesDataSet.MedicalPackagesRow)packageView.Row;
						string serviceCode = dataEditorServiceCode.Text;
						// Age is taken at the service date. The rules below use its Years and, at
						// a boundary year, compare birth and service months.
						Age age = new Age(birthDay.Value, row.SERVICE_DATE) ;

						// Consultatie medicala de profilaxie pentru copilul de la 1-4 inclusiv
						if (serviceCode == Settings.Default.ClinicExamChildFromOneToFiveYearOld)
						{
							// Upper bound: Years above 4 fails, and at exactly 4 the row fails
							// when the birth month comes earlier in the year than the service
							// month. Example: Years 4, birth month 3 and service month 6 fails,
							// while birth month 6 and service month 6 passes.
							if (age.Years > 4 || (age.Years == 4 && (birthDay.Value.Month < row.SERVICE_DATE.Month)))
							{                              
								e.Handled = true;                              
                                e.IsValid = false;
							}
						}

						// Consultatie medicala de profilaxie pentru copilul peste 5 ani
						if (serviceCode == Settings.Default.ClinicExamChilAboveFiveYearOld)
						{
							// varsta trebuie sa fie mai mare sau 4 ani
							if (age.Years < 4)
							{
								// This rule is only a lower bound: Years 3 fails, while 4 and
								// above pass.
								e.Handled = true;
								e.IsValid = false;
							}
						}

						// Consultatie logopedica de profilaxie
						string temp = Settings.Default.ClinicExamLogopedyAboveSixEarOld ;
						// The setting is a semicolon-separated list searched with the code wrapped
						// in semicolons. An entry therefore matches only when a semicolon stands
						// on both sides of it, including the first and last entries. Example: code
						// A.1 matches ;A.1;B.2; but not ;A.10;.
						if (temp.IndexOf(";" + serviceCode + ";") != -1)
						{
							// Same month-refined upper bound as above, at 6 years.
							if (age.Years > 6 || (age.Years == 6 && (birthDay.Value.Month < row.SERVICE_DATE.Month)))
							{
								e.Handled = true;
								e.IsValid = false;
							}
						}

						// consultatie medicala de profilaxie pentru copil registru modificat
						// verificare varsta ; trebuie sa fie sub 18 ani
						if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE < AuditInfo.CoCa2010Date)
						{
							// Before the cutoff, a service under the package with code FACULTATIV
							// that is missing from the admitted list needs the patient under the
							// 18-year bound. The month refinement is the same as above.
							if (drMedicalPackage.CODE == "FACULTATIV" && Settings.Default.ClinicExamAdmitedInFacultativPackage.IndexOf(";" + row.SERVICE_CODE + ";") == -1 )
							{
								if (age.Years > 18 || (age.Years == 18 && (birthDay.Value.Month < row.SERVICE_DATE.Month)))
								{                                  
									e.Handled = true;									
									e.IsValid = false;
								}
							}
						}

						// e.Handled gathers the age rules above, so one shared age warning is
						// shown however many of them failed. A failure returns before the category
						// rules run.
						if (e.Handled)
						{
							Messages.ShowWarning(Resources.EditServiceFormInvalidPatientAge);
							return;
						}

					// pentru cat mai sus test serviciul nu e validat
					// verificare categoria persoanei
					// de verificat ca pentru minimal sa corespunda tipul de certificare
					DataRowView personCategory = personCategoryBindingSource.Current as DataRowView ;
					// The category rules run only when a person category is selected. They set the
					// same flags, so one category warning covers them all.
					if (personCategory != null)
					{
						ServicesDataSet.PersonCategoriesRow drPersonCategory = (ServicesDataSet.PersonCategoriesRow)personCategory.Row;
						// The first PID character is the only part of the PID that the category
						// rules read.
						string pid = drPerson.PID.Substring(0,1);
												
						// copil pana in 18 ani
						if (drPersonCategory.CODE == Settings.Default.ClinicPatientCategoryChildCode)
						{
							// persoana cu varsta mai mica de 18 ani
							if (age.Years > 18 || (age.Years == 18 && (birthDay.Value.Month < row.SERVICE_DATE.Month)))
							{
								// Child category uses the same month-refined 18-year bound: at
								// Years 18 the row passes only when the birth month is not earlier
								// than the service month.
								e.Handled = true ;
								e.IsValid = false ;
							}
						}

						// student intre 18 si 26 ani
						if (drPersonCategory.CODE == Settings.Default.ClinicPatientCategoryStudentCode)
						{
							// persoana 18 - 26 ani
							if (age.Years < 18 || age.Years >= 26)
							{
								// Student category accepts Years 18 through 25; Years 26 fails.
								e.Handled = true ;								
								e.IsValid = false ;
							}
						}
							
						// pensionar mai mare de 18 ani
						if (drPersonCategory.CODE == Settings.Default.ClinicPatientCategoryPensionerCode)
						{
							// persoana sa fie 18 ani
							if (age.Years < 18)
							{
								// Pensioner category only requires Years of at least 18.
								e.Handled = true ;
								e.IsValid = false ;
							}
						}

						// graviduta
						if (drPersonCategory.CODE == Settings.Default.ClinicPatientCategoryPregnancyCode)
						{
							// PID-ul persoanei trebuie sa fie de tip 2 sau 6
							if (pid != "2" && pid != "6")
							{
								// Pregnancy category accepts only PIDs whose first character is 2
								// or 6; no age test applies to it.
								e.Handled = true ;								
								e.IsValid = false ;
							}
						}
						if (e.Handled)
						{
							Messages.ShowWarning(Resources.EditServiceFormInvalidPatientCategory);
							return ;
						}
					}
					}
				}

				// validari de data
				ServicesDataSet.MedicalServicesRow drMedical = null ;
				// The selected medical service is optional here. The schedule limits later are
				// skipped when it is null.
				if(medicalServicesBindingSource.Current != null)
					drMedical = (ServicesDataSet.MedicalServicesRow)(medicalServicesBindingSource.Current as DataRowView).Row;

				// verificare serviciu m
				if (drMedical != null)
				{
					// A null VALID_FROM or VALID_TO leaves that side open. The service date must
					// fall inside the selected medical service's range, and both bounds are
					// inclusive.
					if ((!drMedical.IsVALID_FROMNull() && row.SERVICE_DATE < drMedical.VALID_FROM) ||
						(!drMedical.IsVALID_TONull() && row.SERVICE_DATE > drMedical.VALID_TO))
					{
						e.Handled = true ;
						e.IsValid = false ;
						Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalServiceText);
						return ;
					}
				}

				// verificare categorie persona
				for (int i=0;i<servicesDataSet.PersonCategories.Count;i++)
				{
					// Finds the row's category in PersonCategories and requires SERVICE_DATE
					// within its inclusive range, open where a bound is null. The loop stops at
					// the first row with a matching ID. A null PERSON_CATEGORY_ID, or an ID
					// missing from the table, means nothing is checked.
					if (!row.IsPERSON_CATEGORY_IDNull() && row.PERSON_CATEGORY_ID == servicesDataSet.PersonCategories[i].ID)
					{
						if ((servicesDataSet.PersonCategories[i].IsVALID_FROMNull() || row.SERVICE_DATE >= servicesDataSet.PersonCategories[i].VALID_FROM) &&
							(servicesDataSet.PersonCategories[i].IsVALID_TONull() || row.SERVICE_DATE <= servicesDataSet.PersonCategories[i].VALID_TO))
							break ;
						else
						{
							e.Handled = true ;
							e.IsValid = false ;
							Messages.ShowWarning(Resources.EditServiceFormInvalidPersonCategoryText);
							break ;
						}
					}
				}

				// verificare diagnostic presumptiv si final
				for (int i=0;i<servicesDataSet.Diseases.Count;i++)
				{
					// One pass over Diseases locates both the presumptive and the confirmed
					// disease and holds each to its inclusive range at SERVICE_DATE. Nothing stops
					// the loop early, so every row is compared.
					if (row.PRESUMTIVE_DISEASE_ID == servicesDataSet.Diseases[i].ID)
					{
						if ((!servicesDataSet.Diseases[i].IsVALID_FROMNull() && row.SERVICE_DATE < servicesDataSet.Diseases[i].VALID_FROM) ||
							(!servicesDataSet.Diseases[i].IsVALID_TONull() && row.SERVICE_DATE > servicesDataSet.Diseases[i].VALID_TO)) 
						{
							e.Handled = true ;
							e.IsValid = false ;
							Messages.ShowWarning(Resources.EditServiceFormInvalidPresumtiveDiseaseText);
							return ;
						}
					}
					
					if (!row.IsDISEASE_IDNull() && row.DISEASE_ID == servicesDataSet.Diseases[i].ID)
					{
						if ((!servicesDataSet.Diseases[i].IsVALID_FROMNull() && row.SERVICE_DATE < servicesDataSet.Diseases[i].VALID_FROM) ||
							(!servicesDataSet.Diseases[i].IsVALID_TONull() && row.SERVICE_DATE > servicesDataSet.Diseases[i].VALID_TO))
						{
							e.Handled = true ;
							e.IsValid = false ;
							Messages.ShowWarning(Resources.EditServiceFormInvalidConfirmedDiseaseText);
							return ;
						}
					}
				}

				// verificare pachet medical
				for (int i=0;i<servicesDataSet.MedicalPackages.Count;i++)
				{
					// The same inclusive range rule applies to the row's medical package; a
					// package id absent from MedicalPackages passes.
					if (row.MEDICAL_SERVICE_PACK_ID == servicesDataSet.MedicalPackages[i].ID)
					{
						if ((servicesDataSet.MedicalPackages[i].IsVALID_FROMNull() || row.SERVICE_DATE >= servicesDataSet.MedicalPackages[i].VALID_FROM) &&
							(servicesDataSet.MedicalPackages[i].IsVALID_TONull() || row.SERVICE_DATE <= servicesDataSet.MedicalPackages[i].VALID_TO))
							break ;
						else
						{
							e.Handled = true ;
							e.IsValid = false ;
							Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalPackageText);
							return ;
						}
					}
				}


				// verificare nhp
				if (!row.IsNHP_IDNull())
				{
					// Only a non-null NHP_ID is looked up, and an id missing from NHPS passes.
					for (int i=0;i<servicesDataSet.NHPS.Count;i++)
					{
						if (row.NHP_ID == servicesDataSet.NHPS[i].ID)
						{
							if ((servicesDataSet.NHPS[i].IsVALID_FROMNull() || row.SERVICE_DATE >= servicesDataSet.NHPS[i].VALID_FROM) &&
								(servicesDataSet.NHPS[i].IsVALID_TONull() || row.SERVICE_DATE <= servicesDataSet.NHPS[i].VALID_TO))
								break ;
							else
							{
								e.Handled = true ;
								e.IsValid = false ;
								Messages.ShowWarning(Resources.EditServiceFormInvalidNHPText);
								return ;
							}
						}
					}
				}


				// verificare nota de trimitere
				if (row.PRESENTATION_MODE == 2)
				{
					// For mode 2, the referral diagnosis and speciality are held to their ranges
					// at REFFERED_BY_DATE rather than SERVICE_DATE. Each lookup runs only when
					// both the date and its id are present.
					if (!row.IsREFFERED_BY_DATENull() && !row.IsREFFERED_BY_DIAGNOSTICNull())
					{
						for (int i=0;i<servicesDataSet.Diseases.Count;i++)  
						{
							if (servicesDataSet.Diseases[i].ID == row.REFFERED_BY_DIAGNOSTIC)
							{
								if ((servicesDataSet.Diseases[i].IsVALID_FROMNull() || row.REFFERED_BY_DATE >= servicesDataSet.Diseases[i].VALID_FROM) &&
									(servicesDataSet.Diseases[i].IsVALID_TONull() || row.REFFERED_BY_DATE <= servicesDataSet.Diseases[i].VALID_TO))
									break ;
								else
								{
									e.Handled = true ;
									e.IsValid = false ;
									Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalNoteDiagnosticText);
									return ;
								}
							}
						}                        
					}

					if (!row.IsREFFERED_BY_DATENull() && !row.IsREFFERED_BY_SPECIALITY_IDNull())
					{
						for (int i=0;i<servicesDataSet.Specialities.Count;i++)  
						{
							if (row.REFFERED_BY_SPECIALITY_ID == servicesDataSet.Specialities[i].ID)
							{
								if ((servicesDataSet.Specialities[i].IsVALID_FROMNull() || row.REFFERED_BY_DATE >= servicesDataSet.Specialities[i].VALID_FROM) &&
									(servicesDataSet.Specialities[i].IsVALID_TONull() || row.REFFERED_BY_DATE <= servicesDataSet.Specialities[i].VALID_TO))
									break ;
								else
								{
									e.Handled = true ;
									e.IsValid = false ;
									Messages.ShowWarning(Resources.EditServiceFormInvalidMedicalNoteSpecialityText);
									return ;
								}
							}
						}
					}
				}
				

				// verificare pentru perst. indrumator validarile cu data medsrv si consprest cu data serv
				if (!row.IsCONNEX_SERVICE_PIDNull())
				{
					// The referring physician is matched by PID in Physicians and must be valid on
					// SERVICE_DATE.
					for (int i=0;i<servicesDataSet.Physicians.Count;i++)
					{
						if (row.CONNEX_SERVICE_PID == servicesDataSet.Physicians[i].PID)
						{
							if ((servicesDataSet.Physicians[i].IsVALID_FROMNull() || row.SERVICE_DATE >= servicesDataSet.Physicians[i].VALID_FROM) &&
								(servicesDataSet.Physicians[i].IsVALID_TONull() || row.SERVICE_DATE <= servicesDataSet.Physicians[i].VALID_TO))
								break ;
							else
							{
								e.Handled = true ;
								e.IsValid = false ;
								Messages.ShowWarning(Resources.EditServiceFormInvalidConnexServicePIDAtServiceDateMessage);
								return ;
							}
						}
					}
				}

                // aducere servicii medicale valide pentru pachet si specialitate
                string serviceTypeCode = GetServiceTypeCode(row.SERVICE_TYPE_ID);
                // A null SERVICE_DATE falls back to AuditInfo.OperateDate, so the loaders below
                // still get a date.
                DateTime serviceDate = row.IsSERVICE_DATENull() ? AuditInfo.OperateDate : row.SERVICE_DATE;

                // The loaders refresh dataset tables for the row's package and physician
                // speciality at serviceDate. The branches differ only for type codes 1 and 2:
                // before the cutoff they use LoadGeneralExamsList with no speciality, and from the
                // cutoff on they share LoadExaminationsList with codes 3 and 4. A code outside 1
                // to 8 loads nothing.
                if (serviceDate < Properties.AuditInfo.CoCa2010Date)
                {
                    switch (serviceTypeCode)
                    {
                        case ("8"):
                        case ("7"):
                            {
                                servicesDataSet.LoadConnexExamsList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("6"):
                            {
                                servicesDataSet.LoadConnexServicesList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("5"):
                            {
                                servicesDataSet.LoadClinSrvMedPack(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("4"):
                        case ("3"):
                            {
                                servicesDataSet.LoadExaminationsList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("2"):
                        case ("1"):
                            {
                                servicesDataSet.LoadGeneralExamsList(row.MEDICAL_SERVICE_PACK_ID, serviceDate);
                                break;
                            }
                    }
                }
                else
                {
                    switch (serviceTypeCode)
                    {
                        case ("8"):
                        case ("7"):
                            {
                                servicesDataSet.LoadConnexExamsList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("6"):
                            {
                                servicesDataSet.LoadConnexServicesList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("5"):
                            {
                                servicesDataSet.LoadClinSrvMedPack(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                        case ("4"):
                        case ("3"):
                        case ("2"):
                        case ("1"):
                            {
                                servicesDataSet.LoadExaminationsList(row.MEDICAL_SERVICE_PACK_ID, row.PHYSICIAN_SPECIALITY_ID, serviceDate);
                                break;
                            }
                    } 
                }                

				// verificare ca serviciul sa fie in pachet
               
				for (int i=0;i<servicesDataSet.ClinSrvMedPacks.Count;i++)
				{
					// The first ClinSrvMedPacks row with the row's SERVICE_CODE decides: it must
					// be valid at SERVICE_DATE. A code absent from the table passes.
					if (servicesDataSet.ClinSrvMedPacks[i].SERVICE_CODE == row.SERVICE_CODE)
					{
						if ((servicesDataSet.ClinSrvMedPacks[i].IsVALID_FROMNull() || row.SERVICE_DATE >= servicesDataSet.ClinSrvMedPacks[i].VALID_FROM) &&
							(servicesDataSet.ClinSrvMedPacks[i].IsVALID_TONull() || row.SERVICE_DATE <= servicesDataSet.ClinSrvMedPacks[i].VALID_TO))
							break ;
						else
						{
							e.Handled = true ;
							e.IsValid = false ;
							Messages.ShowWarning(Resources.ServiceDialogMedPackServiceNotValidText);
							return ;
						}
					}
				}

				// verificare consult + consult la aceeasi zi
				if (!row.IsSERVICE_DATENull())
				{
					// For exam type codes 1 to 4, a same-day match reported by CheckExamSameDay
					// asks the user to confirm, and declining rejects the row.
					if (serviceTypeCode == "1" ||
						serviceTypeCode == "2" ||
						serviceTypeCode == "3" ||
						serviceTypeCode == "4")
					{
						if (personId.HasValue && servicesDataSet.CheckExamSameDay(row.SERVICE_DATE, personId, databaseId, row.STENCIL_NO, row.PID, row.PRESUMTIVE_DISEASE_ID))
						{
							if (!Messages.ShowConfirm(
								string.Format("{0}\n{1}",
								Properties.Resources.TwoExamsSameDayMessageText,
								Properties.Resources.MessageGenericConfirmSaveAction)))
							{

								e.Handled = true;
								e.IsValid = false;
								return;
							}
						}
					}
				}

                // verificare serviciu + serviciu la aceeasi zi
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE < AuditInfo.CoCa2010Date &&
                    (serviceTypeCode == "5" ||
					serviceTypeCode == "6") )
                {
                    // Before the cutoff, a same-day repeat reported for type 5 or 6 is rejected
                    // outright, with no confirmation.
                    if ( personId.HasValue && servicesDataSet.CheckServiceSameDay(row.SERVICE_DATE, personId, databaseId, row.STENCIL_NO, row.PID, row.SERVICE_CODE))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.TwoServicesSameDayMessageText);
                        return;
                    }
                }


                // verificare pachet minimal la registrul modificat
                for (int i = 0; i < servicesDataSet.MedicalPackages.Count; i++)
                {
                    // Only the package row whose ID equals the row's package id is tested. Minimal
                    // accepts presentation mode 1 before the cutoff and modes 1 or 8 from it.
                    // Facultativ, from the cutoff, accepts 1, 8 or 9 and otherwise asks for
                    // confirmation.
                    if (servicesDataSet.MedicalPackages[i].ID == row.MEDICAL_SERVICE_PACK_ID)
                    {
                        // minimal = serviciul 24, programare indrumata de medic = serviciile 17,18 si urgenta 
                        if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE < AuditInfo.CoCa2010Date &&
                            servicesDataSet.MedicalPackages[i].CODE == Settings.Default.MinimalPackageCode &&
                            row.PRESENTATION_MODE != 1)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.InvalidPresentationModeForMinimalPackage);
                            return;
                        }

                        //altfel, in functie de data serviciului 
                        //minimal = urgenta sau consult programat
                        if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE >= AuditInfo.CoCa2010Date &&
                            servicesDataSet.MedicalPackages[i].CODE == Settings.Default.MinimalPackageCode &&
                            row.PRESENTATION_MODE != 1 && 
                            row.PRESENTATION_MODE != 8)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.InvalidPresentationModeForMinimalPackage2010);
                            return;
                        }

                        //facultativ = urgenta, consult programat sau de continuare pentru boli cu potential endemo epidemic
                        if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE >= AuditInfo.CoCa2010Date &&
                            servicesDataSet.MedicalPackages[i].CODE == Settings.Default.FacultativPackageCode &&
                            row.PRESENTATION_MODE != 1 && row.PRESENTATION_MODE != 8 && row.PRESENTATION_MODE != 9 )
                        {
                            if (!Messages.ShowConfirm(
                                string.Format("{0}\n{1}",
                                Resources.InvalidPresentationModeForFacultativPackage2010,
                                Resources.MessageGenericConfirmSaveAction)))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }

                        // minimal numai daca varsta este de cel putin 18 ani
                        DateTime dob = PidUtils.ExtractBirthDay(row.PID);
                        int years = new Age(dob, row.SERVICE_DATE).Years;

                        // The minimal package needs Years of at least 18, with no month
                        // refinement: Years 17 fails and 18 passes.
                        if (servicesDataSet.MedicalPackages[i].CODE == Settings.Default.MinimalPackageCode && years < 18)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.InvalidMinimalPackageForChildrens);
                            return;
                        }
                    }
                }


                //cantit > 1 pentru examen
                if (serviceTypeCode == "1" ||
                    serviceTypeCode == "2" ||
                    serviceTypeCode == "3" ||
                    serviceTypeCode == "4" ||
                    serviceTypeCode == "7" ||
                    serviceTypeCode == "8")
                {
                    // Exam type codes 1, 2, 3, 4, 7 and 8 allow a quantity of at most 1, and every
                    // row then needs at least 1. Example: quantity 2 on type 1 fails here, and
                    // quantity 0 on type 5 fails the next test.
                    if (row.QUANTITY > 1)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.InvalidQuantityForExams);
                        return;
                    } 
                }

                //cantit > 0
                if (row.QUANTITY < 1)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.InvalidQuantityValueText);
				    return;                    
                }
 
                //verificare examen + examen/servicii cu aceeasi nota de trimitere 
                //(initial + control | control confirmat) 
                //(initial + servicii | control confirmat + servicii)
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE < AuditInfo.CoCa2010Date &&
                    !row.IsREFFERED_BY_SERIAL_CODENull() &&
                    !row.IsREFFERED_BY_SERIAL_NUMBERNull())
                {
                    // Each counter starts with the current row's own share. Type 1 adds 1 to
                    // interim1. Type 2 adds 1 to interim2 when DISEASE_ID is null, or to interim3
                    // when it is set.
                    int interim1 = 0;
                    int interim2 = 0;
                    int interim3 = 0;

                    if (serviceTypeCode == "1")
                        interim1++;
                    else if (serviceTypeCode == "2" && row.IsDISEASE_IDNull())
                        interim2++;
                    else if (serviceTypeCode == "2" && !row.IsDISEASE_IDNull())
                        interim3++;

                    // The counters go by ref together with row.ID, the PID and the referral serial
                    // code and number. The values left in them afterwards are compared with the
                    // limits below.
                    servicesDataSet.ValidateControlExams(
                        row.ID, 
                        row.PID, 
                        row.REFFERED_BY_SERIAL_CODE,
                        row.REFFERED_BY_SERIAL_NUMBER,
                        ref interim1, 
                        ref interim2, 
                        ref interim3);                    

                    //initial + control | control confirmat
                    if (interim1 > 1 )
                    {
                        // Only the first exceeded limit is asked about: interim1 above 1, else
                        // interim2 above 2, else interim3 above 2. Example: a type 1 row whose
                        // interim1 comes back as 2 prompts once, and declining rejects it.
                        if (!Messages.ShowConfirm(Resources.MessagesErrorInitialExamExceded))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                    else if (interim2 > 2)
                    {
                        if (!Messages.ShowConfirm(Resources.MessagesErrorControlExamNeconfirmedExceded))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                    else if (interim3 > 2)
                    {
                        if (!Messages.ShowConfirm(Resources.MessagesErrorControlExamConfirmedExceded))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                }

                //verificare prezentare 1 - BAZA pentru urgente
                if (row.RowState != DataRowState.Deleted &&
                    row.PRESENTATION_MODE == 1)
                {
                    // Mode 1 rules read the package from the package binding source, and nothing
                    // is checked without a current package. Package BAZA allows type codes 1, 3
                    // and 5; every other package allows only 1.
                    DataRowView packageValues = medicalPackagesBindingSource.Current as DataRowView;
                    if (packageValues != null)
                    {
                        ServicesDataSet.MedicalPackagesRow package = (ServicesDataSet.MedicalPackagesRow)packageValues.Row;

                        if (package.CODE == "BAZA" && serviceTypeCode != "1" && serviceTypeCode !="3" && serviceTypeCode != "5")
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessagesEmergencyBasePack);
                            return;
                        }

                        if (package.CODE != "BAZA" && serviceTypeCode != "1")
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessagesEmergencyMinimalPack);
                            return;
                        }
                    }
                }
                //verificare prezentare 4 sau 6 servicii sunt numai de control
                if (row.RowState != DataRowState.Deleted &&
                    !row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE < AuditInfo.CoCa2010Date)
                {
                    // Before the cutoff, presentation modes 4 and 6 reject type codes 1, 3 and 7.
                    if (row.PRESENTATION_MODE == 4 ||
                        row.PRESENTATION_MODE == 6)
                    {
                        if (serviceTypeCode == "1" ||
                            serviceTypeCode == "3" ||
                            serviceTypeCode == "7")
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessagesControlOnlyControlServices);
                            return;
                        }
                    }
                }

                //verificare prezentare 5 - directa
                if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE < AuditInfo.CoCa2010Date)
                {
                    ServicesDataSet.PERSON_TYPESRow personTipeRow = null;
                    // The patient type is optional; with no current item personTipeRow stays null.
                    if (this.bindingSourcePacientType.Current != null)
                        personTipeRow = (ServicesDataSet.PERSON_TYPESRow)(this.bindingSourcePacientType.Current as DataRowView).Row;

                    // Rejection needs every condition at once. These are mode 5, a selected
                    // medical service whose CODE is not 1D and whose CATEGORY is neither Q nor Z,
                    // and a patient type other than the euro-card value. Any null lookup or null
                    // field lets the row pass.
                    if (row.RowState != DataRowState.Deleted && row.PRESENTATION_MODE == 5
                        && drMedical != null && !drMedical.IsCODENull() && drMedical.CODE != "1D"
                        && personTipeRow !=null && personTipeRow.CODE != Settings.Default.CardEuroCodeValue                        
                        && !drMedical.IsCATEGORYNull() && drMedical.CATEGORY != "Q" && drMedical.CATEGORY != "Z")
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.MessagesDirectPresentationNotValid);
                        return;                        
                    }
                   
                }

                //verificare incadrare serviciu in programul medicului
                //daca liber permite adaugarea sau editarea ; validarea trece
                //daca nu exista in program nu se verifica
                
                int? ProgHours = PhysiciansScheduleDataSet.GetPhysiciansProgram(row.STENCIL_NO, row.SERVICE_DATE);
                // A null result skips the schedule limits. A result of -1 rejects the row without
                // a message, and any other value feeds the formulas below as ProgHours.
                if (ProgHours != null)
                {
                    if (ProgHours == -1 && ProgHours != null)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                    else if (drMedical != null)
                    {
                        // The limits below need the selected medical service, so they are skipped
                        // without one.
                        int Exams = drMedical.IS_EXAM ? 1 : 0;
                        decimal ExamsPoints = drMedical.IS_EXAM ? 0m : row.POINTS;
                        decimal OtherPoints = (!drMedical.IS_EXAM && drMedical.IS_CONNECTED_SERVICE) ? row.POINTS : 0m;

                        servicesDataSet.GetExamsAndServicePoints(row.ID, row.STENCIL_NO, 
                            row.SERVICE_DATE, ref Exams, ref ExamsPoints, ref OtherPoints);

                        // The speciality code selects one of the per-420 formulas below. For any
                        // code other than 0, P, H or F, the four limits stay zero and the
                        // comparisons below run against zero.
                        string specialityCode = servicesDataSet.GetPhysiciansSpecialities(row.STENCIL_NO);
                        int ProfilHour = 0;
                        int ExamHour = 0;
                        decimal PointsGen = 0.00m;
                        decimal PointsSpecialty = 0.00m;
                        // Service type codes are later tested against this text with
                        // string.Contains, so a code counts when it appears anywhere in it.
                        string PointedServices = "6,7,8";
                              
                        //verifica daca medic de familie
                        if (specialityCode == "0")
                        {
                            int? programHoursSum = ProgHours;
                            // Convert.ToInt32 on a decimal rounds halves to even. Example:
                            // ProgHours 420 gives ProfilHour 19, ExamHour 28 and PointsSpecialty
                            // 150.00. With ProgHours 210, 9.5 rounds to a ProfilHour of 10 and
                            // ExamHour is 14.
                            ProfilHour = Convert.ToInt32((decimal)(programHoursSum * 19) / 420);

                            programHoursSum = ProgHours;
                            ExamHour = Convert.ToInt32((decimal)(programHoursSum * 28) / 420);
                            programHoursSum = ProgHours;

                            int? pointsForPhysicianOfficeCheck = programHoursSum * 150;
                            PointsSpecialty = Math.Round(Convert.ToDecimal((decimal)pointsForPhysicianOfficeCheck / 420),2);

                            programHoursSum = ProgHours;
                            // When Exams exceeds ProfilHour, 15 per counted exam comes off the
                            // hours before PointsGen is taken. Example: ProgHours 420 with Exams
                            // 20 leaves 120, giving a PointsGen of 42.86, while with 19 exams or
                            // fewer PointsGen is 150.00. The hours can go below zero, making
                            // PointsGen negative.
                            programHoursSum -= 15 * (Exams > ProfilHour ? Exams : 0);
                            int? pointsSpecialityCheck = programHoursSum * 150;
                            PointsGen = Math.Round(Convert.ToDecimal((decimal)pointsSpecialityCheck / 420), 2);
                        }

                        //verifica daca pneumo
                        else if (specialityCode == "P")
                        {
                            //medic pneumo 10 min din total ptr. consult
                            int? programHoursSum = ProgHours;
                            // Speciality P uses 10 and 14 per 420. Example: ProgHours 420 gives
                            // ProfilHour 10, ExamHour 14 and PointsSpecialty 150.00.
                            ProfilHour = Convert.ToInt32((decimal)(programHoursSum * 10) / 420);

                            programHoursSum = ProgHours;
                            ExamHour = Convert.ToInt32((decimal)(programHoursSum * 14) / 420);

                            programHoursSum = ProgHours;
                            int? pointsForPhysicianOfficeCheck = (programHoursSum * 150);
                            PointsSpecialty = Math.Round(Convert.ToDecimal((decimal)pointsForPhysicianOfficeCheck / 420), 2);

                            programHoursSum = ProgHours;
                            // Here 30 per exam comes off when Exams exceeds ProfilHour, and
                            // PointsGen is not rounded to two decimals. Example: ProgHours 420
                            // with Exams 11 leaves 90, so PointsGen is about 32.142857.
                            programHoursSum -= 30 * (Exams > ProfilHour ? Exams : 0);
                            PointsGen = Convert.ToDecimal(
                                (decimal)(programHoursSum * 150) / 420);
                        }

                        else if (specialityCode == "H" || specialityCode == "F")
                        {
                            //ptr cei cu pneumoftiziologie 9 min ptr. consult
                            int? programHoursSum = ProgHours;
                            // Codes H and F use 9 and 28 per 420 and a factor of 300. Example:
                            // ProgHours 420 gives ProfilHour 9, ExamHour 28, and 300.00 for both
                            // point limits. With Exams 10, 150 comes off, leaving 270 and a
                            // PointsGen of 192.86.
                            ProfilHour = Convert.ToInt32((decimal)(programHoursSum * 9) / 420);

                            programHoursSum = ProgHours;
                            ExamHour = Convert.ToInt32((decimal)(programHoursSum * 28) / 420);
                            programHoursSum = ProgHours;
                            programHoursSum -= 15 * (Exams > ProfilHour ? Exams : 0);

                            int? pointsForPhysicianOfficeCheck = (programHoursSum * 300);
                            PointsGen = Math.Round(Convert.ToDecimal((decimal)pointsForPhysicianOfficeCheck / 420), 2);

                            programHoursSum = ProgHours;
                            int? pointsSpecialityCheck = (programHoursSum * 300);
                            PointsSpecialty = Math.Round(Convert.ToDecimal((decimal)pointsSpecialityCheck / 420), 2);
                        }
                        
                        decimal maxRelatedPoints = 0m;
                        string msg = string.Empty;

                        // The related-services cap depends on the date: ProgHours times 200 over
                        // 420 with the points message before the cutoff, and ProgHours times 52
                        // over 420 with the RON message from it. Example: ProgHours 420 gives 200
                        // or 52, and 210 gives 100 or 26.
                        if (!row.IsSERVICE_DATENull() && row.SERVICE_DATE < AuditInfo.CoCa2010Date)
                        {
                            int? maxPoints = ProgHours;
                            maxPoints = maxPoints * 200;
                            maxRelatedPoints = Convert.ToDecimal((decimal)maxPoints / 420);
                            msg = Resources.MessagesEditServiceInvalidateMaxRelatedPoints;
                        }
                        else
                        {
                            int? maxRon = ProgHours;
                            maxRon = maxRon * 52;
                            maxRelatedPoints = Convert.ToDecimal((decimal)maxRon / 420);
                            msg = Resources.MessagesEditServiceInvalidateMaxRelatedRon;
                        }

                        // Only the first exceeded limit prompts: related points for types found in
                        // PointedServices, else the exam count against ExamHour, else ExamsPoints
                        // against PointsGen. Declining any of these prompts rejects the row.
                        if (PointedServices.Contains(serviceTypeCode) && OtherPoints > maxRelatedPoints)
                        {
                            if (!Messages.ShowConfirm(string.Format(
                                msg,
                                maxRelatedPoints,                                     
                                OtherPoints)))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }
                        else if (Exams > ExamHour)
                        {
                            if (!Messages.ShowConfirm(string.Format(
                                Resources.MessagesEditServicesInvalidateMaxNumber,
                                ExamHour,
                                Exams)))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }
                        else if (ExamsPoints > PointsGen)
                        {
                            if (!Messages.ShowConfirm(string.Format(
                                Resources.MessagesEditServicesInvalidateNumber,
                                 ProfilHour, PointsSpecialty,                               
                                 ExamHour, Exams, ExamsPoints)))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }

                    }
                }

                // verificare examene de control duplicate pe luna sau examenul initial neconfirmat 
                // sau mai multe examenele de prima confirmatie pe luna pentru formatul vechi al registrului modificat
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE < AuditInfo.CoCa2010Date &&
                    !string.IsNullOrEmpty(dataEditorInitialExam.Text))
                {
                    // Before the cutoff, when an initial exam is chosen, more than 4 control exams
                    // counted for its value reject the row with a warning.
                    int? countedControlExams = this.servicesDataSet.CountControlExams((int)dataEditorInitialExam.Value);
                    if (countedControlExams.HasValue &&
                        countedControlExams > 4)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.Clinic_TooManyControlExamsPerInnitialExam);
                    }
                    
                }

                //verificare ca nu exista examen de control neconfirmat sau confirmat pe luna in formatul nou al 
                //registrului modificat cu exceptia examenelor nerezolvate de medicul de familie 
                //care au continuare dupa data de 31.12.2010
                //cu posibilitatea de dontshowthisagain

                bool showControlConsultWarning = Settings.Default.ShowControlConsultWarning;
                // This prompt appears only while the ShowControlConsultWarning setting is true,
                // and only for type codes 2, 4 and 8 dated from the cutoff on.
                if (showControlConsultWarning &&
                    !row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE >= AuditInfo.CoCa2010Date)
                { 
                    // verificare examen de control neconfirmat tip serv = 2? sau tip serv =8?
                    // sau mai multe consultatii de control confirmat pe luna, tip serv = 4?
                    if ( serviceTypeCode == "2"  || serviceTypeCode == "4"|| serviceTypeCode == "8")
                    {
                        string dontShowThisAgain = Resources.MessageDontShowThisAgain;
                        string yes = Resources.ButtonYes;
                        string cancel = Resources.ButtonCancel;
                        bool checkBox = false;

                        string answer = Messages.ShowDialog(
                            Resources.MessagesEditServicesInvalidateControlExams2010,
                            Application.ProductName, new String[] { yes, cancel }, MessageIcons.Warning, 1,
                            string.Empty, dontShowThisAgain, ref checkBox);

                        // Any answer other than the Yes button text rejects the row.
                        if (answer != yes)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                        // The checkbox takes effect only after Yes. It turns the setting off and
                        // saves it, so later saves skip this prompt.
                        if (checkBox)
                        {
                            Settings.Default.ShowControlConsultWarning = false;
                            Settings.Default.Save();
                        }
                    }
                }

                //verificare ca nr de servicii medicale de acupunctura 
                //pentru un pid intr-o luna nu depaseste 2
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE >= AuditInfo.CoCa2010Date)
                {
                    if (row.SERVICE_CODE == "Q.1" || row.SERVICE_CODE == "Q.1A")
                    {
                        // The stored count gets 1 added for the current row. Example: 2 stored
                        // acupuncture services give 3, which is above 2 and prompts.
                        int acupunctureCount = servicesDataSet.GetAcupuncturaServices(row.PID, row.ID, row.SERVICE_DATE);
                        acupunctureCount += 1;
                        if (acupunctureCount > 2)
                        {
                            if (!Messages.ShowConfirm(string.Format(
                                Resources.MessagesEditServicesInvalidateAcupunctura2010, acupunctureCount)))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }
                    }                
                }

                //verificare ca pentru aceeasi boala acuta nu se mai cunosc consecintele medicale prin interpretarea radiologica
                //si ecografica si medico - legala in decurs de 45 zile de la instalarea bolii
                if (!row.IsSERVICE_DATENull() &&                    
                    drMedicalPackage != null && drMedicalPackage.CODE == "BAZA")
                {
                    //servicii tip prezentare 5 si 2 
                    if (row.PRESENTATION_MODE == 2 ||
                        row.PRESENTATION_MODE == 5)
                    {
                        // Runs only when drMedicalPackage was set by the age rules, which needs a
                        // local patient with a birth date, and its code is BAZA, for modes 2 and
                        // 5. Counting the current row, a fourth advice for the same PID and
                        // presumptive disease asks for confirmation.
                        int numbofAdvices = servicesDataSet.GetCountOfAdviceOnAccuteIllness(row.PID, 
                            row.PRESUMTIVE_DISEASE_ID, row.ID, row.SERVICE_DATE);

                        numbofAdvices += 1;
                        
                        if (numbofAdvices > 3)
                        {
                            if (!Messages.ShowConfirm(Resources.MessagesEditServicesInvalidateNumberOfAdviceOnAccuteIllness))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                return;
                            }
                        }
                    }
                }

                // verificare sa nu existe mai mult de 1 servicii de urgenta in decurs de 24 pentru un asigurat si specialitatea
                // pentru unitati sanitare
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE >= AuditInfo.CoCa2010Date && row.PRESENTATION_MODE == 1)
                {
                    // From the cutoff, for mode 1, the current row is added to the stored count,
                    // so a single stored emergency for the PID and presumptive disease makes 2 and
                    // prompts.
                    int countOfEmergenciesForTwoConsecutivDays = servicesDataSet.GetCountOfEmergenciService(row.PID,
                        row.PRESUMTIVE_DISEASE_ID, row.ID, row.SERVICE_DATE);

                    countOfEmergenciesForTwoConsecutivDays += 1;
                    if (countOfEmergenciesForTwoConsecutivDays > 1)
                    {
                        if (!Messages.ShowConfirm(Resources.MessagesEditInvalidateNumberofEmergencyServices))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            return;
                        }
                    }
                }

                // verificare sa nu existe mai mult de 1 consult pentru boli cu potential endemo-epidemic
                // pentru un asigurat si diagnostic
                if (!row.IsSERVICE_DATENull() &&
                    row.SERVICE_DATE >= AuditInfo.CoCa2010Date && row.PRESENTATION_MODE == 8)
                {
                    // Same pattern for mode 8: one stored record plus this row prompts, and
                    // declining rejects the row; as the last check it needs no return.
                    int countOfEpidemEndemicDeseasesForTwoConsecutivDays =
                        servicesDataSet.GetCountOfEndemoEpidemicPotentialDesease(row.PID,
                        row.PRESUMTIVE_DISEASE_ID, row.ID, row.SERVICE_DATE);

                    countOfEpidemEndemicDeseasesForTwoConsecutivDays += 1;

                    if (countOfEpidemEndemicDeseasesForTwoConsecutivDays >1)
                    {
                        if (!Messages.ShowConfirm(Resources.MessagesEditInvalidateNumberofEndemoEpidemicPotentialDesease))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
