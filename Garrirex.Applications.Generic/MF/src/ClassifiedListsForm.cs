/*
 * Shows a read-only browser for catalogue tables: a list on the left names each table, and the
 * grid shows the rows of the one selected. On load, the table list is fetched once and bound,
 * sorted by translated name. Each selection loads that table through the dataset and binds it to
 * the grid. When binding completes, column headers are replaced with names from a resource file
 * wherever one exists.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The classified lists (the insurer's catalogues) for browsing, as MainForm opens it (Tools > Classified
    /// Lists, an MDI child), written from its caller and ClassifiedListsDataSet: the catalogue tables of
    /// CLASSIFIED_LISTS_TABLES on the left, by their translated names, and the content of the one chosen in the grid,
    /// its columns named from the NomCollName resources (COLUMN_table_column, else COLUMN_column).
    /// </summary>
    public class ClassifiedListsForm : Form
    {
        private readonly ClassifiedListsDataSet classifiedListsDataSet = new ClassifiedListsDataSet();
        private readonly ListBox listTables = new ListBox();
        private readonly GridControl grid = new GridControl();
        private readonly Splitter splitter = new Splitter();
        /// <summary>
        /// GetString returns null for a missing key, which lets grid_DataBindingComplete fall back
        /// from table-specific names to general ones.
        /// </summary>
        private readonly ResourceManager columnNames = new ResourceManager("Garrirex.Applications.Generic.Properties.NomCollName", typeof(ClassifiedListsForm).Assembly);

        public ClassifiedListsForm()
        {
            Text = Resources.MainFormMenuToolsClassifiedListText;
            Icon = Framework.Configuration.ApplicationIcon;
            Size = new System.Drawing.Size(800, 500);

            listTables.Dock = DockStyle.Left;
            listTables.Width = 240;
            listTables.IntegralHeight = false;
            listTables.SelectedIndexChanged += listTables_SelectedIndexChanged;
            splitter.Dock = DockStyle.Left;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.DataBindingComplete += grid_DataBindingComplete;
            // The Fill grid is added first, so the left-docked list and splitter are laid out
            // before it and the grid takes the remaining width.
            Controls.AddRange(new Control[] { grid, splitter, listTables });

            Load += ClassifiedListsForm_Load;
            // KeyPreview lets F1 reach the form even while the list or grid has focus.
            KeyPreview = true;
            KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.F1) ContextualHelp.OpenHelp(this); };
        }

        private void ClassifiedListsForm_Load(object sender, EventArgs e)
        {
            try
            {
                using (new WaitCursor())
                {
                    classifiedListsDataSet.LoadClassifiedListTables();
                }
                DataView tables = new DataView(classifiedListsDataSet.CLASSIFIED_LISTS_TABLES);
                tables.Sort = classifiedListsDataSet.CLASSIFIED_LISTS_TABLES.TRANSLATED_TABLE_NAMEColumn.ColumnName;
                listTables.DisplayMember = classifiedListsDataSet.CLASSIFIED_LISTS_TABLES.TRANSLATED_TABLE_NAMEColumn.ColumnName;
                listTables.ValueMember = classifiedListsDataSet.CLASSIFIED_LISTS_TABLES.TABLE_NAMEColumn.ColumnName;
                // DataSource is set last, so the binding, which can select the first table and
                // load it, already sees the right display and value columns.
                listTables.DataSource = tables;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void listTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tableName = listTables.SelectedValue as string;
            // SelectedValue is null or empty while the list is being bound or has no rows, and
            // nothing is loaded then.
            if (string.IsNullOrEmpty(tableName))
            {
                return;
            }
            try
            {
                using (new WaitCursor())
                {
                    // Clearing the source first drops the previous table's binding before the new
                    // table is attached.
                    grid.DataSource = null;
                    grid.DataSource = classifiedListsDataSet.LoadTable(tableName);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Only a DataTable source carries a table name to build keys from; any other source
            // keeps the default headers.
            DataTable table = grid.DataSource as DataTable;
            if (table == null)
            {
                return;
            }
            foreach (DataGridViewColumn column in grid.Columns)
            {
                // For table CITIES and column NAME, the keys tried are COLUMN_CITIES_NAME and then
                // COLUMN_NAME; when neither exists, the column keeps its default header.
                string header = columnNames.GetString("COLUMN_" + table.TableName + "_" + column.DataPropertyName)
                    ?? columnNames.GetString("COLUMN_" + column.DataPropertyName);
                if (header != null)
                {
                    column.HeaderText = header;
                }
            }
        }
    }
}
