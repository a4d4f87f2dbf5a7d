using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic {
	public partial class DailyServiceEditDialog {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataEditorDailyService = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceDailyServiceList = new System.Windows.Forms.BindingSource(this.components);
			this.dailyServicesDataSet = new Garrirex.Applications.Generic.Data.DailyServicesDataSet();
			this.dataLabelDailyService = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDailyServiceDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDailyServiceNote = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNote = new Garrirex.Applications.Framework.DataEditor();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorDisease = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDailyServiceQuantity = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDailyServiceDisease = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTariff = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTariff = new Garrirex.Applications.Framework.DataLabel();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServiceList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// dataEditorDailyService
			// 
			this.dataEditorDailyService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDailyService, true);
			this.dataEditorDailyService.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDailyService.ListValueMember = "CODE";
			this.dataEditorDailyService.Location = new System.Drawing.Point(174, 18);
			this.dataEditorDailyService.Name = "dataEditorDailyService";
			this.dataValidator.SetRequired(this.dataEditorDailyService, true);
			this.dataEditorDailyService.Size = new System.Drawing.Size(364, 22);
			this.dataEditorDailyService.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorDailyService.TabIndex = 16;
			this.dataEditorDailyService.Leave += new System.EventHandler(this.dataEditorDailyService_Leave);
			// 
			// bindingSourceDailyServiceList
			// 
			this.bindingSourceDailyServiceList.DataMember = "PID_DAILY_SERVICES_LIST";
			this.bindingSourceDailyServiceList.DataSource = this.dailyServicesDataSet;
			// 
			// dailyServicesDataSet
			// 
			this.dailyServicesDataSet.DataSetName = "DailyServicesDataSet";
			this.dailyServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// dataLabelDailyService
			// 
			this.dataLabelDailyService.Location = new System.Drawing.Point(12, 21);
			this.dataLabelDailyService.Name = "dataLabelDailyService";
			this.dataLabelDailyService.Required = true;
			this.dataLabelDailyService.Size = new System.Drawing.Size(131, 18);
			this.dataLabelDailyService.TabIndex = 17;
			this.dataLabelDailyService.Text = "Daily Service";
			// 
			// dataLabelDailyServiceDate
			// 
			this.dataLabelDailyServiceDate.Location = new System.Drawing.Point(12, 50);
			this.dataLabelDailyServiceDate.Name = "dataLabelDailyServiceDate";
			this.dataLabelDailyServiceDate.Required = true;
			this.dataLabelDailyServiceDate.Size = new System.Drawing.Size(131, 18);
			this.dataLabelDailyServiceDate.TabIndex = 18;
			this.dataLabelDailyServiceDate.Text = "Daily Service Date";
			// 
			// dataEditorDate
			// 
			this.dataEditorDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "DATE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDate, true);
			this.dataEditorDate.Location = new System.Drawing.Point(174, 46);
			this.dataEditorDate.Name = "dataEditorDate";
			this.dataValidator.SetRequired(this.dataEditorDate, true);
			this.dataEditorDate.Size = new System.Drawing.Size(112, 22);
			this.dataEditorDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorDate.TabIndex = 20;
			this.dataEditorDate.TextChanged += new System.EventHandler(this.dataEditorDate_TextChanged);
			// 
			// dataLabelDailyServiceNote
			// 
			this.dataLabelDailyServiceNote.Location = new System.Drawing.Point(12, 74);
			this.dataLabelDailyServiceNote.Name = "dataLabelDailyServiceNote";
			this.dataLabelDailyServiceNote.Size = new System.Drawing.Size(131, 29);
			this.dataLabelDailyServiceNote.TabIndex = 21;
			this.dataLabelDailyServiceNote.Text = "Daily Service Note";
			// 
			// dataEditorNote
			// 
			this.dataEditorNote.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataEditorNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "NOTES", true));
			this.dataEditorNote.Location = new System.Drawing.Point(174, 74);
			this.dataEditorNote.MaxLength = 200;
			this.dataEditorNote.Name = "dataEditorNote";
			this.dataEditorNote.Size = new System.Drawing.Size(364, 22);
			this.dataEditorNote.TabIndex = 22;
			// 
			// dataEditorDisease
			// 
			this.dataEditorDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "DISEASE_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDisease, true);
			this.dataEditorDisease.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDisease.ListValueMember = "ID";
			this.dataEditorDisease.Location = new System.Drawing.Point(174, 130);
			this.dataEditorDisease.Name = "dataEditorDisease";
			this.dataValidator.SetRequired(this.dataEditorDisease, true);
			this.dataEditorDisease.Size = new System.Drawing.Size(364, 22);
			this.dataEditorDisease.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorDisease.TabIndex = 23;
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "QUANTITY", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelDailyServiceQuantity);
			this.dataEditorQuantity.Location = new System.Drawing.Point(174, 102);
			this.dataEditorQuantity.Name = "dataEditorQuantity";
			this.dataValidator.SetRequired(this.dataEditorQuantity, true);
			this.dataEditorQuantity.Size = new System.Drawing.Size(112, 22);
			this.dataEditorQuantity.TabIndex = 25;
			// 
			// dataLabelDailyServiceQuantity
			// 
			this.dataLabelDailyServiceQuantity.Location = new System.Drawing.Point(12, 101);
			this.dataLabelDailyServiceQuantity.Name = "dataLabelDailyServiceQuantity";
			this.dataLabelDailyServiceQuantity.Required = true;
			this.dataLabelDailyServiceQuantity.Size = new System.Drawing.Size(161, 29);
			this.dataLabelDailyServiceQuantity.TabIndex = 26;
			this.dataLabelDailyServiceQuantity.Text = "Daily Service Quantity";
			// 
			// dataLabelDailyServiceDisease
			// 
			this.dataLabelDailyServiceDisease.Location = new System.Drawing.Point(12, 130);
			this.dataLabelDailyServiceDisease.Name = "dataLabelDailyServiceDisease";
			this.dataLabelDailyServiceDisease.Required = true;
			this.dataLabelDailyServiceDisease.Size = new System.Drawing.Size(149, 18);
			this.dataLabelDailyServiceDisease.TabIndex = 24;
			this.dataLabelDailyServiceDisease.Text = "Daily Service Disease";
			// 
			// dataEditorTariff
			// 
			this.dataEditorTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServiceList, "TARIFF", true));
			this.dataEditorTariff.Enabled = false;
			this.dataEditorTariff.Location = new System.Drawing.Point(174, 159);
			this.dataEditorTariff.Name = "dataEditorTariff";
			this.dataEditorTariff.Size = new System.Drawing.Size(112, 22);
			this.dataEditorTariff.TabIndex = 27;
			// 
			// dataLabelTariff
			// 
			this.dataLabelTariff.Location = new System.Drawing.Point(12, 159);
			this.dataLabelTariff.Name = "dataLabelTariff";
			this.dataLabelTariff.Required = true;
			this.dataLabelTariff.Size = new System.Drawing.Size(149, 18);
			this.dataLabelTariff.TabIndex = 28;
			this.dataLabelTariff.Text = "Daily Service Tariff";
			// 
			// DailyServiceEditDialog
			// 
			this.ClientSize = new System.Drawing.Size(550, 264);
			this.Controls.Add(this.dataLabelTariff);
			this.Controls.Add(this.dataEditorTariff);
			this.Controls.Add(this.dataLabelDailyServiceQuantity);
			this.Controls.Add(this.dataEditorQuantity);
			this.Controls.Add(this.dataEditorDisease);
			this.Controls.Add(this.dataLabelDailyServiceDisease);
			this.Controls.Add(this.dataEditorNote);
			this.Controls.Add(this.dataLabelDailyServiceNote);
			this.Controls.Add(this.dataEditorDate);
			this.Controls.Add(this.dataLabelDailyServiceDate);
			this.Controls.Add(this.dataEditorDailyService);
			this.Controls.Add(this.dataLabelDailyService);
			this.Name = "DailyServiceEditDialog";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DailyServiceEditDialog_FormClosing);
			this.Load += new System.EventHandler(this.DailyServiceEditDialog_Load);
			this.Controls.SetChildIndex(this.dataLabelDailyService, 0);
			this.Controls.SetChildIndex(this.dataEditorDailyService, 0);
			this.Controls.SetChildIndex(this.dataLabelDailyServiceDate, 0);
			this.Controls.SetChildIndex(this.dataEditorDate, 0);
			this.Controls.SetChildIndex(this.dataLabelDailyServiceNote, 0);
			this.Controls.SetChildIndex(this.dataEditorNote, 0);
			this.Controls.SetChildIndex(this.dataLabelDailyServiceDisease, 0);
			this.Controls.SetChildIndex(this.dataEditorDisease, 0);
			this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
			this.Controls.SetChildIndex(this.dataLabelDailyServiceQuantity, 0);
			this.Controls.SetChildIndex(this.dataEditorTariff, 0);
			this.Controls.SetChildIndex(this.dataLabelTariff, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServiceList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DataEditor dataEditorDailyService;
		private DataLabel dataLabelDailyService;
		private DataLabel dataLabelDailyServiceDate;
		private DataEditor dataEditorDate;
		private DataLabel dataLabelDailyServiceNote;
		private DataEditor dataEditorNote;
		private DailyServicesDataSet dailyServicesDataSet;
		private BindingSource bindingSourceDailyServiceList;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private DataEditor dataEditorDisease;
		private DataLabel dataLabelDailyServiceDisease;
		private DataEditor dataEditorQuantity;
		private DataLabel dataLabelDailyServiceQuantity;
		private DataEditor dataEditorTariff;
		private DataLabel dataLabelTariff;
	}
}
