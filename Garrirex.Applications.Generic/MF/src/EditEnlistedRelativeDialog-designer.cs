/*
 * Lays out the relative-details group box under the inherited attribute controls: PID, last name,
 * first name and a co-insured check box. PID and both names are marked required on the inherited
 * dataValidator, and PID also gets a character filter, a 13-character limit and keep-focus. The
 * validator's ControlValidating event and the form's Load event are wired to handlers in the other
 * partial.
 */
using SR = System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class EditEnlistedRelativeDialog : EditEnlistedAttributeDialog
    {
        private BindingSource bindingSourceRelative;
        private GroupBox groupBoxRelative;
        private Garrirex.Applications.Framework.DataLabel dataLabelRelativeFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorRelativeFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelRelativeLastName;
        private Garrirex.Applications.Framework.DataEditor dataEditorRelativeLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelRelativePID;
        private Garrirex.Applications.Framework.DataEditor dataEditorRelativePID;
        private Garrirex.Applications.Framework.DataLabel dataLabelRelativeCoinsured;
        private Garrirex.Applications.Framework.DataEditor dataEditorRelativeCoInsured;
        /// <summary>
        /// Owns the components created with it, such as bindingSourceRelative, so disposing it
        /// releases them too.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent runs, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceRelative = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxRelative = new System.Windows.Forms.GroupBox();
            this.dataEditorRelativeFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRelativeFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRelativeLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRelativeLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRelativePID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRelativePID = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelRelativeCoinsured = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRelativeCoInsured = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personAttributesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRelative)).BeginInit();
            this.groupBoxRelative.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            // 
            // labelWarningMessage
            // 
            this.labelWarningMessage.Location = new System.Drawing.Point(12, 544);
            // 
            // groupBoxRelative
            // 
            this.groupBoxRelative.Controls.Add(this.dataEditorRelativeFirstName);
            this.groupBoxRelative.Controls.Add(this.dataLabelRelativeFirstName);
            this.groupBoxRelative.Controls.Add(this.dataEditorRelativeLastName);
            this.groupBoxRelative.Controls.Add(this.dataLabelRelativeLastName);
            this.groupBoxRelative.Controls.Add(this.dataEditorRelativePID);
            this.groupBoxRelative.Controls.Add(this.dataLabelRelativePID);
            this.groupBoxRelative.Controls.Add(this.dataLabelRelativeCoinsured);
            this.groupBoxRelative.Controls.Add(this.dataEditorRelativeCoInsured);
            this.groupBoxRelative.Location = new System.Drawing.Point(12, 412);
            this.groupBoxRelative.Name = "groupBoxRelative";
            this.groupBoxRelative.Size = new System.Drawing.Size(489, 112);
            this.groupBoxRelative.TabIndex = 13;
            this.groupBoxRelative.TabStop = false;
            this.groupBoxRelative.Text = "Relative details";
            // 
            // dataEditorRelativeFirstName
            // 
            this.dataEditorRelativeFirstName.Location = new System.Drawing.Point(130, 77);
            this.dataEditorRelativeFirstName.Name = "dataEditorRelativeFirstName";
            this.dataValidator.SetRequired(this.dataEditorRelativeFirstName, true);
            this.dataEditorRelativeFirstName.Size = new System.Drawing.Size(346, 22);
            this.dataEditorRelativeFirstName.TabIndex = 20;
            // 
            // dataLabelRelativeFirstName
            // 
            this.dataLabelRelativeFirstName.Location = new System.Drawing.Point(16, 77);
            this.dataLabelRelativeFirstName.Name = "dataLabelRelativeFirstName";
            this.dataLabelRelativeFirstName.Required = true;
            this.dataLabelRelativeFirstName.Size = new System.Drawing.Size(108, 33);
            this.dataLabelRelativeFirstName.TabIndex = 19;
            this.dataLabelRelativeFirstName.Text = "Relative first name";
            // 
            // dataEditorRelativeLastName
            // 
            this.dataEditorRelativeLastName.Location = new System.Drawing.Point(130, 49);
            this.dataEditorRelativeLastName.Name = "dataEditorRelativeLastName";
            this.dataValidator.SetRequired(this.dataEditorRelativeLastName, true);
            this.dataEditorRelativeLastName.Size = new System.Drawing.Size(346, 22);
            this.dataEditorRelativeLastName.TabIndex = 18;
            // 
            // dataLabelRelativeLastName
            // 
            this.dataLabelRelativeLastName.Location = new System.Drawing.Point(16, 49);
            this.dataLabelRelativeLastName.Name = "dataLabelRelativeLastName";
            this.dataLabelRelativeLastName.Required = true;
            this.dataLabelRelativeLastName.Size = new System.Drawing.Size(108, 33);
            this.dataLabelRelativeLastName.TabIndex = 17;
            this.dataLabelRelativeLastName.Text = "Relative name";
            // 
            // dataEditorRelativePID
            // 
            this.dataEditorRelativePID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.PID;
            this.dataValidator.SetDirtyCheck(this.dataEditorRelativePID, true);
            this.dataValidator.SetKeepFocus(this.dataEditorRelativePID, true);
            this.dataValidator.SetLabel(this.dataEditorRelativePID, this.dataLabelRelativePID);
            this.dataEditorRelativePID.Location = new System.Drawing.Point(130, 21);
            this.dataEditorRelativePID.MaxLength = 13;
            this.dataEditorRelativePID.Name = "dataEditorRelativePID";
            this.dataValidator.SetRequired(this.dataEditorRelativePID, true);
            this.dataEditorRelativePID.Size = new System.Drawing.Size(164, 22);
            this.dataEditorRelativePID.TabIndex = 14;
            // 
            // dataLabelRelativePID
            // 
            this.dataLabelRelativePID.Location = new System.Drawing.Point(16, 27);
            this.dataLabelRelativePID.Name = "dataLabelRelativePID";
            this.dataLabelRelativePID.Required = true;
            this.dataLabelRelativePID.Size = new System.Drawing.Size(88, 16);
            this.dataLabelRelativePID.TabIndex = 13;
            this.dataLabelRelativePID.Text = "Relative PID";
            // 
            // dataLabelRelativeCoinsured
            // 
            this.dataLabelRelativeCoinsured.AutoSize = true;
            this.dataLabelRelativeCoinsured.Location = new System.Drawing.Point(305, 22);
            this.dataLabelRelativeCoinsured.Name = "dataLabelRelativeCoinsured";
            this.dataLabelRelativeCoinsured.Size = new System.Drawing.Size(84, 16);
            this.dataLabelRelativeCoinsured.TabIndex = 15;
            this.dataLabelRelativeCoinsured.Text = "Is co-insured";
            // 
            // dataEditorRelativeCoInsured
            // 
            this.dataEditorRelativeCoInsured.Location = new System.Drawing.Point(420, 21);
            this.dataEditorRelativeCoInsured.Name = "dataEditorRelativeCoInsured";
            this.dataEditorRelativeCoInsured.Size = new System.Drawing.Size(56, 22);
            this.dataEditorRelativeCoInsured.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorRelativeCoInsured.TabIndex = 16;
            this.dataEditorRelativeCoInsured.Text = "FALSE";
            // 
            // EditEnlistedRelativeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.ClientSize = new System.Drawing.Size(513, 589);
            this.Controls.Add(this.groupBoxRelative);
            this.Name = "EditEnlistedRelativeDialog";
            this.Load += new System.EventHandler(this.EditEnlistedRelativeDialog_Load);
            this.Controls.SetChildIndex(this.labelWarningMessage, 0);
            this.Controls.SetChildIndex(this.groupBoxRelative, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personAttributesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRelative)).EndInit();
            this.groupBoxRelative.ResumeLayout(false);
            this.groupBoxRelative.PerformLayout();
            this.ResumeLayout(false);
 
        }
 
        #endregion Component Designer generated code

        #endregion Windows Form Designer generated code
   
    }
}
