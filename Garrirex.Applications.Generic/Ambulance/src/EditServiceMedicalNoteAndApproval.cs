/*
 * Edits a service's medical note number, date and stencil number, and its approval number and
 * date, in place in a caller's ServicesDataSet through a modal dialog. Display builds the dialog,
 * points its binding source at the caller's dataset and shows it. The editors are bound through
 * that binding source to columns of its Services member. Labels take localized text on load, and
 * pending edits are committed on closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
        
namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog for editing the medical note and approval data of a service.
    /// </summary>
    public class EditServiceMedicalNoteAndApproval : Garrirex.Applications.Framework.DataDialog
	{
        #region Fields (16) 

        private System.ComponentModel.IContainer components;
        private ServicesDataSet servicesDataSet;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteNo;
        private System.Windows.Forms.BindingSource bindingSourceService;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorApprovalDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorApprovalNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelApprovaldate;
        private Garrirex.Applications.Framework.DataLabel dataLabelApprovalNo;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.GroupBox groupBoxApproval;
        private System.Windows.Forms.GroupBox groupBoxMedicalNote;

        #endregion Fields 

        /// <summary>
        /// Initializes a new instance of the EditServiceMedicalNoteAndApproval class.
        /// </summary>
		public EditServiceMedicalNoteAndApproval()
		{
			InitializeComponent();
		}

		public static DialogResult Display(ServicesDataSet ds)
		{
			using(EditServiceMedicalNoteAndApproval dialog = new EditServiceMedicalNoteAndApproval())
			{
				// ResetData must run before ShowDialog so the bindings attach to the caller's
				// data, not the empty dataset built in InitializeComponent.
				dialog.ResetData(ds);
				return dialog.ShowDialog();
			}
		}



		private void ResetData(ServicesDataSet ds)
		{
			// The field and the binding source then both refer to the caller's dataset.
			this.servicesDataSet = ds;
            this.bindingSourceService.DataSource = ds;
		}

		private void EditServiceMedicalNoteAndApproval_Load(object sender, System.EventArgs e)
		{
			this.LocalizeComponent();
		}

		private void LocalizeComponent()
		{
			//localize controls
			this.dataLabelMedicalNoteNo.Text = Resources.LabelMedicalNoteNo;
			this.dataLabelApprovaldate.Text = Resources.LabelApprovalDate;
			this.dataLabelApprovalNo.Text = Resources.LabelApprovalNo;
			this.dataLabelMedicalNoteDate.Text = Resources.MedicalNoteDialogMedicalNoteDataText;
			this.dataLabelStencilNo.Text = Resources.LabelReferringStencinNo;
			this.groupBoxMedicalNote.Text = Resources.LabelMedicalNote;
			this.groupBoxApproval.Text = Resources.LabelApproval;
		}

		private void EditServiceMedicalNoteAndApproval_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Commits the value still being edited to the bound row on every close; without it the
			// last change could stay pending.
			this.bindingSourceService.EndEdit();
		}
        #region Dispose (1) 

        protected override void Dispose(bool disposing)
        {
            // components holds the binding source and the data validator, so both are released
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose 

        #region Component Designer methods (1) 

        /// <summary>
        /// Only the stencil number is registered with the validator: 5 to 7 characters,
        /// dirty-checked, labelled by its label. The other number editors just cap typing at 10
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.servicesDataSet = new ServicesDataSet();
            this.dataLabelMedicalNoteNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceService = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMedicalNoteDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorApprovalDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorApprovalNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelApprovaldate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelApprovalNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxApproval = new System.Windows.Forms.GroupBox();
            this.groupBoxMedicalNote = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.servicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceService)).BeginInit();
            this.groupBoxApproval.SuspendLayout();
            this.groupBoxMedicalNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // servicesDataSet
            // 
            this.servicesDataSet.DataSetName = "ServicesDataSet";
            this.servicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelMedicalNoteNo
            // 
            this.dataLabelMedicalNoteNo.Location = new System.Drawing.Point(10, 21);
            this.dataLabelMedicalNoteNo.Name = "dataLabelMedicalNoteNo";
            this.dataLabelMedicalNoteNo.Size = new System.Drawing.Size(132, 20);
            this.dataLabelMedicalNoteNo.TabIndex = 1;
            this.dataLabelMedicalNoteNo.Text = "Medical Note No.";
            // 
            // dataEditorMedicalNoteNo
            // 
            this.dataEditorMedicalNoteNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceService, "REFERRAL_NO", true));
            this.dataEditorMedicalNoteNo.Location = new System.Drawing.Point(149, 21);
            this.dataEditorMedicalNoteNo.MaxLength = 10;
            this.dataEditorMedicalNoteNo.Name = "dataEditorMedicalNoteNo";
            this.dataEditorMedicalNoteNo.Size = new System.Drawing.Size(98, 22);
            this.dataEditorMedicalNoteNo.TabIndex = 2;
            // 
            // bindingSourceService
            // 
            this.bindingSourceService.DataMember = "Services";
            this.bindingSourceService.DataSource = this.servicesDataSet;
            // 
            // dataLabelMedicalNoteDate
            // 
            this.dataLabelMedicalNoteDate.Location = new System.Drawing.Point(253, 21);
            this.dataLabelMedicalNoteDate.Name = "dataLabelMedicalNoteDate";
            this.dataLabelMedicalNoteDate.Size = new System.Drawing.Size(139, 20);
            this.dataLabelMedicalNoteDate.TabIndex = 3;
            this.dataLabelMedicalNoteDate.Text = "Medical Note Date";
            // 
            // dataEditorMedicalNoteDate
            // 
            this.dataEditorMedicalNoteDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceService, "REFERRAL_DATE", true));
            this.dataEditorMedicalNoteDate.Location = new System.Drawing.Point(398, 21);
            this.dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            this.dataEditorMedicalNoteDate.Size = new System.Drawing.Size(157, 22);
            this.dataEditorMedicalNoteDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorMedicalNoteDate.TabIndex = 4;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(10, 54);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Size = new System.Drawing.Size(132, 20);
            this.dataLabelStencilNo.TabIndex = 5;
            this.dataLabelStencilNo.Text = "Stencil No.";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceService, "REFERRAL_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.Location = new System.Drawing.Point(149, 50);
            this.dataValidator.SetMaxLength(this.dataEditorStencilNo, 7);
            this.dataEditorStencilNo.MaxLength = 7;
            this.dataValidator.SetMinLength(this.dataEditorStencilNo, 5);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataEditorStencilNo.Size = new System.Drawing.Size(98, 22);
            this.dataEditorStencilNo.TabIndex = 6;
            // 
            // dataEditorApprovalDate
            // 
            this.dataEditorApprovalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceService, "APPROVAL_DATE", true));
            this.dataEditorApprovalDate.Location = new System.Drawing.Point(402, 18);
            this.dataEditorApprovalDate.Name = "dataEditorApprovalDate";
            this.dataEditorApprovalDate.Size = new System.Drawing.Size(157, 22);
            this.dataEditorApprovalDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorApprovalDate.TabIndex = 10;
            // 
            // dataEditorApprovalNo
            // 
            this.dataEditorApprovalNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceService, "APPROVAL_NO", true));
            this.dataEditorApprovalNo.Location = new System.Drawing.Point(153, 18);
            this.dataEditorApprovalNo.MaxLength = 10;
            this.dataEditorApprovalNo.Name = "dataEditorApprovalNo";
            this.dataEditorApprovalNo.Size = new System.Drawing.Size(98, 22);
            this.dataEditorApprovalNo.TabIndex = 8;
            // 
            // dataLabelApprovaldate
            // 
            this.dataLabelApprovaldate.Location = new System.Drawing.Point(257, 18);
            this.dataLabelApprovaldate.Name = "dataLabelApprovaldate";
            this.dataLabelApprovaldate.Size = new System.Drawing.Size(139, 20);
            this.dataLabelApprovaldate.TabIndex = 9;
            this.dataLabelApprovaldate.Text = "Approval Date";
            // 
            // dataLabelApprovalNo
            // 
            this.dataLabelApprovalNo.Location = new System.Drawing.Point(15, 18);
            this.dataLabelApprovalNo.Name = "dataLabelApprovalNo";
            this.dataLabelApprovalNo.Size = new System.Drawing.Size(132, 20);
            this.dataLabelApprovalNo.TabIndex = 7;
            this.dataLabelApprovalNo.Text = "Approval No.";
            // 
            // groupBoxApproval
            // 
            this.groupBoxApproval.Controls.Add(this.dataLabelApprovalNo);
            this.groupBoxApproval.Controls.Add(this.dataEditorApprovalDate);
            this.groupBoxApproval.Controls.Add(this.dataEditorApprovalNo);
            this.groupBoxApproval.Controls.Add(this.dataLabelApprovaldate);
            this.groupBoxApproval.Location = new System.Drawing.Point(12, 103);
            this.groupBoxApproval.Name = "groupBoxApproval";
            this.groupBoxApproval.Size = new System.Drawing.Size(568, 58);
            this.groupBoxApproval.TabIndex = 11;
            this.groupBoxApproval.TabStop = false;
            this.groupBoxApproval.Text = "groupBox1";
            // 
            // groupBoxMedicalNote
            // 
            this.groupBoxMedicalNote.Controls.Add(this.dataEditorMedicalNoteDate);
            this.groupBoxMedicalNote.Controls.Add(this.dataLabelMedicalNoteNo);
            this.groupBoxMedicalNote.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxMedicalNote.Controls.Add(this.dataLabelMedicalNoteDate);
            this.groupBoxMedicalNote.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxMedicalNote.Controls.Add(this.dataEditorMedicalNoteNo);
            this.groupBoxMedicalNote.Location = new System.Drawing.Point(12, 12);
            this.groupBoxMedicalNote.Name = "groupBoxMedicalNote";
            this.groupBoxMedicalNote.Size = new System.Drawing.Size(568, 85);
            this.groupBoxMedicalNote.TabIndex = 12;
            this.groupBoxMedicalNote.TabStop = false;
            this.groupBoxMedicalNote.Text = "groupBox2";
            // 
            // EditServiceMedicalNoteAndApproval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 223);
            this.Controls.Add(this.groupBoxMedicalNote);
            this.Controls.Add(this.groupBoxApproval);
            this.Name = "EditServiceMedicalNoteAndApproval";
            this.Text = "EditServiceMedicalNoteAndApproval";
            this.Load += new System.EventHandler(this.EditServiceMedicalNoteAndApproval_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditServiceMedicalNoteAndApproval_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxApproval, 0);
            this.Controls.SetChildIndex(this.groupBoxMedicalNote, 0);
            ((System.ComponentModel.ISupportInitialize)(this.servicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceService)).EndInit();
            this.groupBoxApproval.ResumeLayout(false);
            this.groupBoxMedicalNote.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Component Designer methods 
    }
}
