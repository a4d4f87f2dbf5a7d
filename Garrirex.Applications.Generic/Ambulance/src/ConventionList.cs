/*
 * Exposes a list of conventions, loaded through a typed data set, to a list or selector control.
 * Two properties name the display and value columns, a third describes four selector columns with
 * labels and widths, and the data view reads the same table that RefreshData clears and reloads
 * for a given date. The factory returns a new instance on each call, and that instance owns its
 * data set and disposes it in Dispose.
 */
using System;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public static class ConventionListFactory
    {
        public static IConventionList Create()
        {
            return new ConventionList();
        }
    }

    public class ConventionList : IConventionList, IDisposable
    {

        #region IConventionList Members

        public string ListDisplayMember
        {
            // Returns a column name, not a value, so a bound control shows the serial number
            // column and uses the ID column from ListValueMember as the value.
            get { return dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName; }
        }

        public string ListValueMember
        {
            get { return dataSetConventionsList.ConventionsList.IDColumn.ColumnName; }
        }

        public SelectorColumn[] ListSelectorColumns
        {
            get
            {

                // A new array is built on every get, so a caller may change it without affecting
                // later reads; widths are 60, 320, 120 and 120 for serial number, unit name,
                // valid-from and valid-to.
                SelectorColumn[] columns = new SelectorColumn[4];
                columns[0] = new SelectorColumn(dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName, 
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorConvetionNo, 60);
                columns[1] = new SelectorColumn(dataSetConventionsList.ConventionsList.ORG_UNIT_NAMEColumn.ColumnName, 
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorOrgUnitName, 320);
                columns[2] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_FROMColumn.ColumnName, 
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 120);
                columns[3] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_TOColumn.ColumnName, 
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 120);
                
                return columns;
            }
        }

        public System.Data.DataView GetDataView()
        {
            // DefaultView is the table's own view object, so a view obtained once still shows the
            // rows after a later RefreshData.
            return dataSetConventionsList.ConventionsList.DefaultView;
        }

        public void RefreshData(DateTime conventionDate)
        {
            // Clearing first drops the rows of the previous load, so the table holds only what
            // LoadDataSet returns for conventionDate.
            dataSetConventionsList.Clear();
            dataSetConventionsList.LoadDataSet(conventionDate);
        }

        #endregion

        private Data.ConventionsListDataSet dataSetConventionsList = new Garrirex.Applications.Generic.Data.ConventionsListDataSet();
        #region IDisposable Members

        public void Dispose()
        {
            if (dataSetConventionsList != null)
            {
                dataSetConventionsList.Dispose();
            }
        }

        #endregion
    }
}
