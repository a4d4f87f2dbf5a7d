/*
 * Supplies a list of conventions, held in a typed dataset, to a selector control. The display
 * member, the value member and the four selector columns all come from the column names of the
 * ConventionsList table. GetDataView exposes that table's default view. RefreshData empties the
 * dataset and reloads it for a given date; because the view belongs to the table, a control bound
 * once keeps showing the current rows. Dispose releases the dataset.
 */
using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    //-----------------------------------------------
    public class ConventionList : IConventionList, IDisposable
    {
        #region Field
        /// <summary>
        /// Created together with the object, so before the first RefreshData call the view from
        /// GetDataView is empty rather than null.
        /// </summary>
        private ConventionsListDataSet dataSetConventionsList = new ConventionsListDataSet();
        #endregion

        #region IConventionList Members

        //-----------------------------------------------
        public string ListDisplayMember
        {
            get { return dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName; }
        }

        //-----------------------------------------------
        public string ListValueMember
        {
            get { return dataSetConventionsList.ConventionsList.IDColumn.ColumnName; }
        }

        //-----------------------------------------------
        public SelectorColumn[] ListSelectorColumns
        {
            get
            {
                // A new array is built on every read, so a caller that changes it does not affect
                // later reads.
                SelectorColumn[] sc = new SelectorColumn[4];
                sc[0] = new SelectorColumn(dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName,
                    Resources.LabelSelectorConvetionNo,
                    60);

                sc[1] = new SelectorColumn(dataSetConventionsList.ConventionsList.ORG_UNIT_NAMEColumn.ColumnName,
                    Resources.LabelSelectorOrgUnitName,
                    320);

                sc[2] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_FROMColumn.ColumnName,
                    Resources.LabelSelectorValidFrom,
                    120);

                sc[3] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_TOColumn.ColumnName,
                    Resources.LabelSelectorValidTo,
                    120);

                return sc;
            }
        }

        //-----------------------------------------------
        public DataView GetDataView()
        {
            return dataSetConventionsList.ConventionsList.DefaultView;
        }

        //-----------------------------------------------
        public void RefreshData(DateTime conventionDate)
        {
            // Clearing first drops the rows loaded for an earlier date, so only the rows for
            // conventionDate remain after the load.
            dataSetConventionsList.Clear();
            dataSetConventionsList.LoadDataSet(conventionDate);
        }

        #endregion

        #region IDisposable Members

        //-----------------------------------------------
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
