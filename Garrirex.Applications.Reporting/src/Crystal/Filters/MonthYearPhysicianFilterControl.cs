/*
 * Adds a physician selector beside the inherited month and year pickers. InitializeComponent
 * builds the label and a list-selector editor that shows NAME and returns ID, and the constructor
 * then localizes the label and adds the selector's STENCIL_NO and NAME columns.
 */
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    /// <summary>
    /// The month filter with a physician (key dataEditorPhysicians, the physician's ID); the report
    /// gives the physicians list (ID, STENCIL_NO, NAME) as ListDataSource.
    /// </summary>
    public class MonthYearPhysicianFilterControl : MonthYearFilterControl
    {
        public Garrirex.Applications.Framework.DataEditor dataEditorPhysicians;
        public Garrirex.Applications.Framework.DataLabel lblMedic;

        public MonthYearPhysicianFilterControl()
        {
            InitializeComponent();
            // This overwrites the designer's fixed text, so it must run after InitializeComponent.
            lblMedic.Text = Resources.Filter_Medic;

            dataEditorPhysicians.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
                new Garrirex.Applications.Framework.SelectorColumn("STENCIL_NO", Resources.LabelSelectorStencilNo, 50),
                new Garrirex.Applications.Framework.SelectorColumn("NAME", Resources.LabelSelectorName, -1)});
        }

        private void InitializeComponent()
        {
            this.lblMedic = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysicians = new Garrirex.Applications.Framework.DataEditor();
            this.SuspendLayout();
            // 
            // lblMedic
            // 
            this.lblMedic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic.Location = new System.Drawing.Point(235, 3);
            this.lblMedic.Name = "lblMedic";
            this.lblMedic.Size = new System.Drawing.Size(90, 17);
            this.lblMedic.TabIndex = 13;
            this.lblMedic.Text = "Medic";
            // 
            // dataEditorPhysicians
            // 
            this.dataEditorPhysicians.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataEditorPhysicians.ListDisplayMember = "NAME";
            this.dataEditorPhysicians.ListValueMember = "ID";
            this.dataEditorPhysicians.Location = new System.Drawing.Point(330, 3);
            this.dataEditorPhysicians.Name = "dataEditorPhysicians";
            this.dataEditorPhysicians.Size = new System.Drawing.Size(220, 19);
            this.dataEditorPhysicians.Style = Garrirex.Applications.Framework.DataEditorStyle.ListSelector;
            this.dataEditorPhysicians.TabIndex = 14;
            // 
            // MonthYearPhysicianFilterControl
            // 
            this.Controls.Add(this.dataEditorPhysicians);
            this.Controls.Add(this.lblMedic);
            this.Name = "MonthYearPhysicianFilterControl";
            this.Size = new System.Drawing.Size(565, 55);
            this.ResumeLayout(false);
        }
    }
}
