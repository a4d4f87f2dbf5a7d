/*
 * Edits one section, or creates a new one, in a modal dialog bound to a SectionsDataSet. Display
 * sets databaseId before showing the dialog, and the Load handler reads it: 0 loads the data set
 * and appends a blank SECTIONS row, while any other value loads that section. The editors bind to
 * the current SECTIONS row, and the department editor picks from the HEALTH_DEPARTMENTS table of
 * the same data set. On closing, OK commits and saves, any other result rejects the changes, and a
 * failed save cancels the close.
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
		/// Sections edit dialog
		/// </summary>
		public class SectionsEditDialog : DataDialog
		{
				private System.ComponentModel.IContainer components;
				private SectionsDataSet sectionsDataSet;
				private DataValidator dataValidator;
				private DataLabel dataLabelCode;
				private DataEditor dataEditorCode;
				private BindingSource bindingSourceSections;
				private DataLabel dataLabelName;
				private DataEditor dataEditorName;
				private DataLabel dataLabelValidFrom;
				private DataEditor dataEditorValidFrom;
				private DataEditor dataEditorValidTo;
				private DataLabel dataLabelValidTo;
				private DataEditor dataEditorHealthDepartment;
				private BindingSource bindingSourceHealthDepartments;
				private DataLabel dataLabelHDDepartment;

				public SectionsEditDialog()
				{
						InitializeComponent();
						
						LocalizeComponent();
						// Must follow InitializeComponent, which creates the data set whose
						// HEALTH_DEPARTMENTS column names the selector columns use.
						InitializeDataLists();
				}

				/// <summary>
				/// Perform the necessary Dispose and cleanup operations.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
						if (disposing && (components != null))
						{
								components.Dispose();
						}
						base.Dispose(disposing);
				}

				/// <summary>
				/// Create and lay out the form controls
				/// </summary>
				private void InitializeComponent()
				{
						components = new System.ComponentModel.Container();
						sectionsDataSet = new SectionsDataSet();
						dataValidator = new DataValidator(components);
						dataEditorCode = new DataEditor();
						bindingSourceSections = new BindingSource(components);
						dataLabelCode = new DataLabel();
						dataEditorName = new DataEditor();
						dataLabelName = new DataLabel();
						dataEditorValidFrom = new DataEditor();
						dataLabelValidFrom = new DataLabel();
						dataEditorHealthDepartment = new DataEditor();
						bindingSourceHealthDepartments = new BindingSource(components);
						dataLabelHDDepartment = new DataLabel();
						dataEditorValidTo = new DataEditor();
						dataLabelValidTo = new DataLabel();
						((ISupportInitialize)(sectionsDataSet)).BeginInit();
						((ISupportInitialize)(bindingSourceSections)).BeginInit();
						((ISupportInitialize)(bindingSourceHealthDepartments)).BeginInit();
						SuspendLayout();
						// 
						// sectionsDataSet
						// 
						sectionsDataSet.DataSetName = "SectionsDataSet";
						sectionsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
						// 
						// dataEditorCode
						// 
						dataEditorCode.DataBindings.Add(new Binding("Text", bindingSourceSections, "CODE", true));
						dataValidator.SetLabel(dataEditorCode, dataLabelCode);
						dataEditorCode.Location = new Point(145, 13);
						dataEditorCode.MaxLength = 50;
						dataEditorCode.Name = "dataEditorCode";
						dataValidator.SetRequired(dataEditorCode, true);
						dataEditorCode.SelectorText = null;
						dataEditorCode.Size = new Size(137, 22);
						dataEditorCode.TabIndex = 1;
						// 
						// bindingSourceSections
						// 
						bindingSourceSections.DataMember = "SECTIONS";
						bindingSourceSections.DataSource = sectionsDataSet;
						// 
						// dataLabelCode
						// 
						dataLabelCode.Location = new Point(12, 13);
						dataLabelCode.Name = "dataLabelCode";
						dataLabelCode.Required = true;
						dataLabelCode.Size = new Size(127, 22);
						dataLabelCode.TabIndex = 0;
						dataLabelCode.Text = "CODE";
						// 
						// dataEditorName
						// 
						dataEditorName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						dataEditorName.DataBindings.Add(new Binding("Text", bindingSourceSections, "NAME", true));
						dataValidator.SetLabel(dataEditorName, dataLabelName);
						dataEditorName.Location = new Point(402, 13);
						dataEditorName.Name = "dataEditorName";
						dataValidator.SetRequired(dataEditorName, true);
						dataEditorName.SelectorText = null;
						dataEditorName.Size = new Size(220, 22);
						dataEditorName.TabIndex = 3;
						// 
						// dataLabelName
						// 
						dataLabelName.Location = new Point(288, 13);
						dataLabelName.Name = "dataLabelName";
						dataLabelName.Required = true;
						dataLabelName.Size = new Size(108, 22);
						dataLabelName.TabIndex = 2;
						dataLabelName.Text = "NAME";
						// 
						// dataEditorValidFrom
						// 
						dataEditorValidFrom.DataBindings.Add(new Binding("Text", bindingSourceSections, "VALID_FROM", true));
						dataValidator.SetLabel(dataEditorValidFrom, dataLabelValidFrom);
						dataEditorValidFrom.Location = new Point(145, 41);
						dataEditorValidFrom.Name = "dataEditorValidFrom";
						dataValidator.SetRequired(dataEditorValidFrom, true);
						dataEditorValidFrom.SelectorText = null;
						dataEditorValidFrom.Size = new Size(137, 22);
						dataEditorValidFrom.Style = DataEditorStyle.Date;
						dataEditorValidFrom.TabIndex = 5;
						// 
						// dataLabelValidFrom
						// 
						dataLabelValidFrom.Location = new Point(12, 41);
						dataLabelValidFrom.Name = "dataLabelValidFrom";
						dataLabelValidFrom.Required = true;
						dataLabelValidFrom.Size = new Size(127, 22);
						dataLabelValidFrom.TabIndex = 4;
						dataLabelValidFrom.Text = "VALID_FROM";
						// 
						// dataEditorHealthDepartment
						// 
						dataEditorHealthDepartment.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						dataEditorHealthDepartment.DataBindings.Add(new Binding("Text", bindingSourceSections, "HEALTH_DEPARTMENT_ID", true));
						dataValidator.SetLabel(dataEditorHealthDepartment, dataLabelHDDepartment);
						dataEditorHealthDepartment.ListDataSource = bindingSourceHealthDepartments;
						dataEditorHealthDepartment.ListDisplayMember = "NAME";
						dataEditorHealthDepartment.ListValueMember = "ID";
						dataEditorHealthDepartment.Location = new Point(145, 69);
						dataEditorHealthDepartment.Name = "dataEditorHealthDepartment";
						dataValidator.SetRequired(dataEditorHealthDepartment, true);
						dataEditorHealthDepartment.SelectorText = null;
						dataEditorHealthDepartment.Size = new Size(477, 22);
						dataEditorHealthDepartment.Style = DataEditorStyle.List;
						dataEditorHealthDepartment.TabIndex = 9;
						// 
						// bindingSourceHealthDepartments
						// 
						bindingSourceHealthDepartments.DataMember = "HEALTH_DEPARTMENTS";
						bindingSourceHealthDepartments.DataSource = sectionsDataSet;
						// 
						// dataLabelHDDepartment
						// 
						dataLabelHDDepartment.Location = new Point(12, 69);
						dataLabelHDDepartment.Name = "dataLabelHDDepartment";
						dataLabelHDDepartment.Required = true;
						dataLabelHDDepartment.Size = new Size(127, 22);
						dataLabelHDDepartment.TabIndex = 8;
						dataLabelHDDepartment.Text = "DEPARTMENT";
						// 
						// dataEditorValidTo
						// 
						dataEditorValidTo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						dataEditorValidTo.DataBindings.Add(new Binding("Text", bindingSourceSections, "VALID_TO", true));
						dataEditorValidTo.Location = new Point(402, 41);
						dataEditorValidTo.Name = "dataEditorValidTo";
						dataEditorValidTo.SelectorText = null;
						dataEditorValidTo.Size = new Size(220, 22);
						dataEditorValidTo.Style = DataEditorStyle.Date;
						dataEditorValidTo.TabIndex = 7;
						// 
						// dataLabelValidTo
						// 
						dataLabelValidTo.Location = new Point(288, 41);
						dataLabelValidTo.Name = "dataLabelValidTo";
						dataLabelValidTo.Size = new Size(108, 22);
						dataLabelValidTo.TabIndex = 6;
						dataLabelValidTo.Text = "VALID_TO";
						// 
						// SectionsEditDialog
						// 
						AutoScaleDimensions = new SizeF(8F, 16F);
						AutoScaleMode = AutoScaleMode.Font;
						ClientSize = new Size(634, 158);
						Controls.Add(dataLabelHDDepartment);
						Controls.Add(dataEditorHealthDepartment);
						Controls.Add(dataEditorValidTo);
						Controls.Add(dataLabelValidTo);
						Controls.Add(dataEditorValidFrom);
						Controls.Add(dataLabelValidFrom);
						Controls.Add(dataEditorName);
						Controls.Add(dataLabelName);
						Controls.Add(dataLabelCode);
						Controls.Add(dataEditorCode);
						MinimumSize = new Size(0, 0);
						Name = "SectionsEditDialog";
						Text = "SectionsEditDialog";
						FormClosing += new FormClosingEventHandler(SectionsEditDialog_FormClosing);
						Load += new EventHandler(SectionsEditDialog_Load);
						Controls.SetChildIndex(dataEditorCode, 0);
						Controls.SetChildIndex(dataLabelCode, 0);
						Controls.SetChildIndex(dataLabelName, 0);
						Controls.SetChildIndex(dataEditorName, 0);
						Controls.SetChildIndex(dataLabelValidFrom, 0);
						Controls.SetChildIndex(dataEditorValidFrom, 0);
						Controls.SetChildIndex(dataLabelValidTo, 0);
						Controls.SetChildIndex(dataEditorValidTo, 0);
						Controls.SetChildIndex(dataEditorHealthDepartment, 0);
						Controls.SetChildIndex(dataLabelHDDepartment, 0);
						((ISupportInitialize)(sectionsDataSet)).EndInit();
						((ISupportInitialize)(bindingSourceSections)).EndInit();
						((ISupportInitialize)(bindingSourceHealthDepartments)).EndInit();
						ResumeLayout(false);
				}

				/// <summary>
				/// Initialize selector column data
				/// </summary>
				private void InitializeDataLists()
				{
						// These are the columns shown in the department picker, keyed by
						// HEALTH_DEPARTMENTS column names with localized headers. Each is 100 wide
						// except the name column at 300.
						dataEditorHealthDepartment.ListSelectorColumns.AddRange(new SelectorColumn[] 
						{
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.CODEColumn.ColumnName,ResourcesRec.SectionCode, 100),
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.NAMEColumn.ColumnName,ResourcesRec.SectionName, 300),
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.DRASALIX_CODEColumn.ColumnName,ResourcesRec.DRASALIX_Code, 100),
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.MS_CODEColumn.ColumnName,ResourcesRec.MS_Code, 100),
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.TYPE_DESCRIPTIONColumn.ColumnName,ResourcesRec.SectionType, 100),
                                    new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.VALID_FROMColumn.ColumnName,ResourcesRec.SectionValidFrom, 100),
									new SelectorColumn(sectionsDataSet.HEALTH_DEPARTMENTS.VALID_TOColumn.ColumnName,ResourcesRec.SectionValidTo, 100)
						});
				}

				/// <summary>
				/// Localize component
				/// </summary>
				private void LocalizeComponent()
				{
						dataLabelCode.Text = ResourcesRec.SectionCode;
						
						dataLabelName.Text = ResourcesRec.SectionName;
						dataLabelHDDepartment.Text = ResourcesRec.HealthDepartment;
						
						dataLabelValidFrom.Text = ResourcesRec.SectionValidFrom;
						dataLabelValidTo.Text = ResourcesRec.SectionValidTo;
				}

				/// <summary>
				/// Form Load event handler
				/// </summary>
				private void SectionsEditDialog_Load(object sender, EventArgs e)
				{
						// Zero marks a new section. After loading, AddNew appends an empty
						// SECTIONS row and makes it current, so the editors bind to it.
						if (databaseId == 0)
						{
								Text = ResourcesRec.SectionAddTitle;
								sectionsDataSet.LoadDataSet();
								bindingSourceSections.AddNew();
						}
						else
						{
								Text = ResourcesRec.SectionEditTitle;
								sectionsDataSet.LoadDataSet(databaseId);
						}
				}

				/// <summary>
				/// Initialize and display section modify dialog
				/// </summary>
				/// <param name="sectionId">Section database identifier</param>
				/// <returns>Dialog result</returns>
				public static DialogResult Display(int sectionId)
				{
						try
						{
								using (SectionsEditDialog dialog = new SectionsEditDialog())
								{
										dialog.databaseId = sectionId;
										// ShowDialog returns only after the form has closed, so
										// the save or reject in FormClosing has already run when
										// the result reaches the caller. The using block then
										// disposes the dialog.
										return dialog.ShowDialog();
								}
						}
						catch (Exception exception)
						{
								Err.Handle(exception);
								// Errors while creating or showing the dialog are handled here and
								// reported as None. Callers that compare against OK treat this as
								// no change.
								return DialogResult.None;
						}
				}

				/// <summary>
				/// Form Closing event handler
				/// </summary>
				private void SectionsEditDialog_FormClosing(object sender, FormClosingEventArgs e)
				{
						try
						{
								// Skips saving and rejecting when the close has already been
								// cancelled.
								if (!e.Cancel)
								{
										if (DialogResult == DialogResult.OK)
										{
												// Pushes the current row's pending edit into the
												// table, so the new row or the latest field values
												// are included in the save.
												bindingSourceSections.EndEdit();
												sectionsDataSet.SaveDataSet();
										}
										else
										{
												// Any result other than OK discards the unsaved
												// changes in the data set.
												sectionsDataSet.RejectChanges();
										}
								}
						}
						catch (Exception exception)
						{
								// Cancelling the close keeps the dialog open with its edits after
								// a failed save, so the user can correct them or close another
								// way.
								e.Cancel = true;
								Err.Handle(exception);
						}
				}				
		}
}
