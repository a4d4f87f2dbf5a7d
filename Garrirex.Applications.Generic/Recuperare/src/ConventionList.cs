/*
 * Wraps a typed conventions dataset so that a selector control can bind to it. RefreshData reloads
 * the rows for a given date, GetDataView exposes the table's default view, and the member and
 * column properties supply the column names to bind and display. The view is empty until
 * RefreshData has run, and Dispose releases the dataset.
 */
using System;
using System.Data;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic
{
    public class ConventionList : IConventionList, IDisposable
    {
        #region composition

        ConventionsListDataSet dataSetConventionsList = new ConventionsListDataSet();

        public DataView GetDataView()
        {
            return dataSetConventionsList.ConventionsList.DefaultView;
        }

        public void RefreshData(DateTime conventionDate)
        {
            // Clearing first stops rows from an earlier date from mixing with the rows loaded for
            // the new date.
            dataSetConventionsList.Clear();

            dataSetConventionsList.LoadDataSet(conventionDate);
        }

        #endregion

        public string ListDisplayMember
        {
            // The serial number is the text the selector shows, while ListValueMember binds the ID
            // column as the selected value.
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
                // Four columns are listed in display order, each with a resource label and a
                // number: 60, 320, 120 and 120. A new array is built on every read, so changing a
                // returned array does not affect later reads.
                return new SelectorColumn[] 
                { 
                    new SelectorColumn(dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName,
                                       Properties.Resources.LabelSelectorConvetionNo, 60),
                    new SelectorColumn(dataSetConventionsList.ConventionsList.ORG_UNIT_NAMEColumn.ColumnName,
                                       Properties.Resources.LabelSelectorOrgUnitName, 320),
                    new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_FROMColumn.ColumnName,
                                       Properties.Resources.LabelSelectorValidFrom, 120),
                    new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_TOColumn.ColumnName,
                                       Properties.Resources.LabelSelectorValidTo, 120)
                };
            }
        }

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
