/*
 * Lists sections in a read-only grid and lets the user add, edit or remove them. On load, the
 * SectionsList data set is filled and shown through a binding source on its SECTIONS table. Add
 * and edit open SectionsEditDialog, passing 0 for a new section or the current row's ID, and
 * reload the whole list only when that dialog returns OK. Removal is refused with a warning when
 * the section has hospitalizations; otherwise the section is deleted by ID after confirmation and
 * the list is reloaded. The Add, Remove and Edit buttons come from the base dialog, and this form
 * only wires their Click events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
		/// <summary>
		/// Sections List Form
		/// </summary>
		public class Sections : DataListDialog
		{
				private System.ComponentModel.IContainer components;
				private GridControl gridControlSectionsList;
				private BindingSource bindingSourceSectionsList;
				private SectionsList sectionsListDataSet;
				private DataGridViewTextBoxColumn CODE;
				private DataGridViewTextBoxColumn NAME;
				/// <summary>
				/// Shows the row's HD_NAME field, not a field named TYPE_NAME, under the
				/// section-type header.
				/// </summary>
				private DataGridViewTextBoxColumn TYPE_NAME;
				private DataGridViewCalendarColumn VALID_FROM;
				private DataGridViewCalendarColumn VALID_TO;
				private DataGridViewTextBoxColumn DRASALIX_CODE;
				private DataGridViewTextBoxColumn MS_CODE;

				public Sections()
				{
						InitializeComponent();
						// Runs after InitializeComponent because it replaces the placeholder title
						// and header texts set there with localized resource strings.
						LocalizeComponent();
				}

				/// <summary>
				/// Perform the necessary Dispose and cleanup operations.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
						// Dispose all child components
						if (disposing && (components != null))
						{
								// The binding source was created inside this container, so it is
								// disposed here.
								components.Dispose();
						}
						base.Dispose(disposing);
				}

				#region Initialisation methods

				/// <summary>
				/// Create and lay out the form controls
				/// </summary>
				private void InitializeComponent()
				{
						components = new System.ComponentModel.Container();
						gridControlSectionsList = new GridControl();
						bindingSourceSectionsList = new BindingSource(components);
						sectionsListDataSet = new SectionsList();
						CODE = new DataGridViewTextBoxColumn();
						NAME = new DataGridViewTextBoxColumn();
						TYPE_NAME = new DataGridViewTextBoxColumn();
						VALID_FROM = new DataGridViewCalendarColumn();
						VALID_TO = new DataGridViewCalendarColumn();
						DRASALIX_CODE = new DataGridViewTextBoxColumn();
						MS_CODE = new DataGridViewTextBoxColumn();
						((ISupportInitialize)(gridControlSectionsList)).BeginInit();
						((ISupportInitialize)(bindingSourceSectionsList)).BeginInit();
						((ISupportInitialize)(sectionsListDataSet)).BeginInit();
						SuspendLayout();
						// 
						// btnAdd
						// 
						btnAdd.Click += new EventHandler(btnAdd_Click);
						// 
						// btnRemove
						// 
						btnRemove.Click += new EventHandler(btnRemove_Click);
						// 
						// btnEdit
						// 
						btnEdit.Click += new EventHandler(btnEdit_Click);
						// 
						// gridControlSectionsList
						// 
						gridControlSectionsList.AutoGenerateColumns = false;
						gridControlSectionsList.ColumnHeadersHeight = 43;
						gridControlSectionsList.Columns.AddRange(new DataGridViewColumn[]
						{
									CODE,
									NAME,
									TYPE_NAME,
									VALID_FROM,
									VALID_TO,
									DRASALIX_CODE,
									MS_CODE
						});
						gridControlSectionsList.DataSource = bindingSourceSectionsList;
						gridControlSectionsList.Location = new Point(12, 13);
						gridControlSectionsList.Name = "gridControlSectionsList";
						gridControlSectionsList.Size = new Size(568, 315);
						gridControlSectionsList.TabIndex = 3;
						gridControlSectionsList.TabStop = false;
						// 
						// bindingSourceSectionsList
						// 
						bindingSourceSectionsList.DataMember = "SECTIONS";
						bindingSourceSectionsList.DataSource = sectionsListDataSet;
						// 
						// sectionsListDataSet
						// 
						sectionsListDataSet.DataSetName = "SectionsList";
						sectionsListDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
						// 
						// CODE
						// 
						CODE.DataPropertyName = "CODE";
						CODE.HeaderText = "CODE";
						CODE.Name = "CODE";
						CODE.ReadOnly = true;
						// 
						// NAME
						// 
						NAME.DataPropertyName = "NAME";
						NAME.HeaderText = "NAME";
						NAME.Name = "NAME";
						NAME.ReadOnly = true;
						// 
						// TYPE_NAME
						// 
						TYPE_NAME.DataPropertyName = "HD_NAME";
						TYPE_NAME.HeaderText = "TYPE_NAME";
						TYPE_NAME.Name = "TYPE_NAME";
						TYPE_NAME.ReadOnly = true;
						// 
						// VALID_FROM
						// 
						VALID_FROM.DataPropertyName = "VALID_FROM";
						VALID_FROM.HeaderText = "VALID_FROM";
						VALID_FROM.Name = "VALID_FROM";
						VALID_FROM.ReadOnly = true;
						VALID_FROM.Resizable = DataGridViewTriState.True;
						VALID_FROM.SortMode = DataGridViewColumnSortMode.Automatic;
						// 
						// VALID_TO
						// 
						VALID_TO.DataPropertyName = "VALID_TO";
						VALID_TO.HeaderText = "VALID_TO";
						VALID_TO.Name = "VALID_TO";
						VALID_TO.ReadOnly = true;
						VALID_TO.Resizable = DataGridViewTriState.True;
						VALID_TO.SortMode = DataGridViewColumnSortMode.Automatic;
						// 
						// DRASALIX_CODE
						// 
						DRASALIX_CODE.DataPropertyName = "DRASALIX_CODE";
						DRASALIX_CODE.HeaderText = "DRASALIX_CODE";
						DRASALIX_CODE.Name = "DRASALIX_CODE";
						DRASALIX_CODE.ReadOnly = true;
						// 
						// MS_CODE
						// 
						MS_CODE.DataPropertyName = "MS_CODE";
						MS_CODE.HeaderText = "MS_CODE";
						MS_CODE.Name = "MS_CODE";
						MS_CODE.ReadOnly = true;
						// 
						// Sections
						// 
						AutoScaleDimensions = new SizeF(8F, 16F);
						AutoScaleMode = AutoScaleMode.Font;
						AutoSize = true;
						ClientSize = new Size(592, 393);
						Controls.Add(gridControlSectionsList);
						MaximumSize = new Size(600, 420);
						MinimumSize = new Size(600, 420);
						Name = "Sections";
						Text = "Sections";
						Load += new EventHandler(Sections_Load);
						Controls.SetChildIndex(gridControlSectionsList, 0);
						((ISupportInitialize)(gridControlSectionsList)).EndInit();
						((ISupportInitialize)(bindingSourceSectionsList)).EndInit();
						((ISupportInitialize)(sectionsListDataSet)).EndInit();
						ResumeLayout(false);
				}

				/// <summary>
				/// Localize component
				/// </summary>
				private void LocalizeComponent()
				{
						Text = ResourcesRec.Sections;
						CODE.HeaderText = ResourcesRec.SectionCode;
						DRASALIX_CODE.HeaderText = ResourcesRec.DRASALIX_Code;
						MS_CODE.HeaderText = ResourcesRec.MS_Code;
						VALID_FROM.HeaderText = ResourcesRec.SectionValidFrom;
						VALID_TO.HeaderText = ResourcesRec.SectionValidTo;
						TYPE_NAME.HeaderText = ResourcesRec.SectionType;
						NAME.HeaderText = ResourcesRec.SectionName;
				}

				#endregion


				#region Form event handlers

				/// <summary>
				/// Form load event handler
				/// </summary>
				private void Sections_Load(object sender, EventArgs e)
				{
						sectionsListDataSet.LoadDataSet();
				}

				/// <summary>
				/// Edit button click event handler
				/// </summary>
				private void btnEdit_Click(object sender, EventArgs e)
				{
						EditRow();
				}

				/// <summary>
				/// Edit row
				/// </summary>
				private void EditRow()
				{
						if (bindingSourceSectionsList.Current != null)
						{
								// Current is a DataRowView over the SECTIONS table, so its Row is
								// cast to the typed row to read the ID.
								SectionsList.SECTIONSRow dataRow = (SectionsList.SECTIONSRow)((DataRowView) bindingSourceSectionsList.Current).Row;
								// The list is reloaded only on OK. A cancelled dialog, or one that
								// failed and returned None, leaves the grid unchanged.
								if (SectionsEditDialog.Display(dataRow.ID) == DialogResult.OK)
								{
										sectionsListDataSet.LoadDataSet();
								}
						}
				}

				/// <summary>
				/// Add button click event handler
				/// </summary>
				private void btnAdd_Click(object sender, EventArgs e)
				{
						AddRow();
				}

				/// <summary>
				/// Add row
				/// </summary>
				private void AddRow()
				{
						// An ID of 0 tells the edit dialog to create a new section instead of
						// loading an existing one.
						if (SectionsEditDialog.Display(0) == DialogResult.OK)
						{
								sectionsListDataSet.LoadDataSet();
						}
				}

				/// <summary>
				/// Remove button click event handler
				/// </summary>
				private void btnRemove_Click(object sender, EventArgs e)
				{
						RemoveRow();
				}

				/// <summary>
				/// Remove selected row
				/// </summary>
				private void RemoveRow()
				{
					if (bindingSourceSectionsList.Current != null)
					{
						SectionsList.SECTIONSRow dataRow = (SectionsList.SECTIONSRow)((DataRowView)bindingSourceSectionsList.Current).Row;
						// The hospitalization check runs before the confirmation, so a section in
						// use gets the warning and is never offered for deletion by this form.
						if (HospitalizationDataSet.SectionHasHospitalizations(dataRow.ID))
						{
							Messages.ShowWarning(ResourcesRec.SectionHasHospitalization_CannotDelete);
							return;
						}
						
						if (Messages.ShowConfirm(ResourcesRec.ConfirmDeleteSection))
						{
							sectionsListDataSet.DeleteSection(dataRow.ID);
							// Reloads after deleting so the grid no longer shows the removed row.
							sectionsListDataSet.LoadDataSet();
						}
					}
				}
				#endregion
		}
}
