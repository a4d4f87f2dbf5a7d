#pragma warning disable 1591

namespace Garrirex.Applications.Generic {

    partial class HemodialiseContractDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
          if (disposing && (this.components != null)) {
            this.components.Dispose();
          }
          base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataLabelSupervisorStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSupervisorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorCategoryCode = new Garrirex.Applications.Framework.DataEditor();
            this.categoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCategoryCode = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
            this.dataValidator.SetMaxLength(this.dataEditorContractNo, 40);
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataValidator.SetDataType(this.dataEditorIssueDate, ((Garrirex.Applications.Framework.DataTypeConstants)(8)));
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataValidator.SetDataType(this.dataEditorValidTo, ((Garrirex.Applications.Framework.DataTypeConstants)(8)));
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataValidator.SetDataType(this.dataEditorValidFrom, ((Garrirex.Applications.Framework.DataTypeConstants)(8)));
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            // 
            // groupBoxData
            // 
            this.groupBoxData.Controls.Add(this.dataEditorCategoryCode);
            this.groupBoxData.Controls.Add(this.dataLabelCategoryCode);
            this.groupBoxData.Controls.Add(this.dataEditorSupervisorStencilNo);
            this.groupBoxData.Controls.Add(this.dataLabelSupervisorStencilNo);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorContractNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorOrgUnit, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelContractNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelOrgUnit, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelIssueDate, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorIssueDate, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelSupervisorStencilNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorSupervisorStencilNo, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataLabelCategoryCode, 0);
            this.groupBoxData.Controls.SetChildIndex(this.dataEditorCategoryCode, 0);
            this.groupBoxData.Size = new System.Drawing.Size(518, 163);
            // 
            // dataLabelSupervisorStencilNo
            // 
            this.dataLabelSupervisorStencilNo.Location = new System.Drawing.Point(10, 102);
            this.dataLabelSupervisorStencilNo.Name = "dataLabelSupervisorStencilNo";
            this.dataLabelSupervisorStencilNo.Required = true;
            this.dataLabelSupervisorStencilNo.Size = new System.Drawing.Size(151, 22);
            this.dataLabelSupervisorStencilNo.TabIndex = 10;
            this.dataLabelSupervisorStencilNo.Text = "Supervisor Stencil No";
            // 
            // dataEditorSupervisorStencilNo
            // 
            this.dataEditorSupervisorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "SupervisorStencilNo", true));
            this.dataValidator.SetLabel(this.dataEditorSupervisorStencilNo, this.dataLabelSupervisorStencilNo);
            this.dataEditorSupervisorStencilNo.ListDataSource = this.physiciansBindingSource;
            this.dataEditorSupervisorStencilNo.ListDisplayMember = "STENCIL_NO_NAME";
            this.dataEditorSupervisorStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditorSupervisorStencilNo.Location = new System.Drawing.Point(167, 102);
            this.dataEditorSupervisorStencilNo.Name = "dataEditorSupervisorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorSupervisorStencilNo, true);
            this.dataEditorSupervisorStencilNo.Size = new System.Drawing.Size(340, 22);
            this.dataEditorSupervisorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.ListBox;
            this.dataEditorSupervisorStencilNo.TabIndex = 11;
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.contractsDataSet;
            // 
            // dataEditorCategoryCode
            // 
            this.dataEditorCategoryCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractsBindingSource, "CategoryCode", true));
            this.dataValidator.SetLabel(this.dataEditorCategoryCode, this.dataLabelCategoryCode);
            this.dataEditorCategoryCode.ListDataSource = this.categoriesBindingSource;
            this.dataEditorCategoryCode.ListDisplayMember = "DESCRIPTION";
            this.dataEditorCategoryCode.ListValueMember = "CODE";
            this.dataEditorCategoryCode.Location = new System.Drawing.Point(167, 130);
            this.dataEditorCategoryCode.Name = "dataEditorCategoryCode";
            this.dataValidator.SetRequired(this.dataEditorCategoryCode, true);
            this.dataEditorCategoryCode.Size = new System.Drawing.Size(340, 22);
            this.dataEditorCategoryCode.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorCategoryCode.TabIndex = 13;
            this.dataEditorCategoryCode.TextChanged += new System.EventHandler(this.dataEditor1_TextChanged);
            // 
            // categoriesBindingSource
            // 
            this.categoriesBindingSource.DataMember = "ContractCategories";
            this.categoriesBindingSource.DataSource = this.contractsDataSet;
            // 
            // dataLabelCategoryCode
            // 
            this.dataLabelCategoryCode.Location = new System.Drawing.Point(10, 130);
            this.dataLabelCategoryCode.Name = "dataLabelCategoryCode";
            this.dataLabelCategoryCode.Required = true;
            this.dataLabelCategoryCode.Size = new System.Drawing.Size(151, 22);
            this.dataLabelCategoryCode.TabIndex = 12;
            this.dataLabelCategoryCode.Text = "Contract Category";
            this.dataLabelCategoryCode.Click += new System.EventHandler(this.dataLabel1_Click);
            // 
            // HemodialiseContractDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(542, 240);
            this.Name = "HemodialiseContractDialog";
            this.Load += new System.EventHandler(this.HemodialiseContractDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private Framework.DataLabel dataLabelSupervisorStencilNo;
        private Framework.DataEditor dataEditorSupervisorStencilNo;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private Framework.DataEditor dataEditorCategoryCode;
        private Framework.DataLabel dataLabelCategoryCode;
        private System.Windows.Forms.BindingSource categoriesBindingSource;
      }
}

#pragma warning restore 1591
