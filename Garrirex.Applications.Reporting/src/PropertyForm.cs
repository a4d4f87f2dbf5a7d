/*
 * Shows a resizable tool window filled by a property grid, for one object or several edited
 * together. Both public constructors chain to the protected one, which builds the controls, takes
 * the title from resources and places the window at the mouse. They then pass their argument to
 * the grid.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garrirex.Applications.Reporting
{
    public class PropertyForm : Form
    {
        #region Fields

        private IContainer components = null;
        private PropertyGrid propertyGrid;

        #endregion

        #region Constructors

        protected PropertyForm()
        {
            this.InitializeComponent();

            this.Text = Properties.Resources.PropertyFormTitle;
            // This position is kept only because InitializeComponent sets StartPosition to Manual.
            this.Location = new Point(MousePosition.X, MousePosition.Y);
        }


        public PropertyForm(object selectedItem)
            : this()
        {
            this.propertyGrid.SelectedObject = selectedItem;
        }

        public PropertyForm(object[] selectedItems)
            : this()
        {
            this.propertyGrid.SelectedObjects = selectedItems;
        }

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.propertyGrid = new PropertyGrid();
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.Location = new Point(0, 0);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.Size = new Size(252, 274);
            this.propertyGrid.TabIndex = 0;
            this.propertyGrid.ToolbarVisible = false;
            // 
            // PropertyForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(252, 274);
            this.Controls.Add(this.propertyGrid);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "PropertyForm";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "PropertyForm";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
