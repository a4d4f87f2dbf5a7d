namespace Garrirex.Applications.Generic
{
    using System;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    using System.Data;

    /// <summary>
    /// Convention List class
    /// </summary>
    public class ConventionList : IConventionList, IDisposable
    {
        #region Fields
        /// <summary>
        /// A single data set is created per instance and reused. RefreshData clears it and refills
        /// it, and Dispose releases it.
        /// </summary>
        private ConventionsListDataSet dataSetConventionsList = new ConventionsListDataSet();
        #endregion

        #region IConventionList Members

        /// <summary>
        /// Gets the Display member label
        /// </summary>
        public string ListDisplayMember
        {
            get { return dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName; }
        }

        /// <summary>
        /// Gets the Value member label
        /// </summary>
        public string ListValueMember
        {
            get { return dataSetConventionsList.ConventionsList.IDColumn.ColumnName; }
        }

        /// <summary>
        /// Gets the selector columns
        /// </summary>
        public SelectorColumn[] ListSelectorColumns
        {
            get
            {
                // These are the four columns shown in the selector, with their widths in pixels:
                // serial number, org unit name, valid from and valid to.
                SelectorColumn[] result = new SelectorColumn[4];
                result[0] = new SelectorColumn(dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName, Resources.LabelSelectorConvetionNo, 60);
                result[1] = new SelectorColumn(dataSetConventionsList.ConventionsList.ORG_UNIT_NAMEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 320);
                result[2] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120);
                result[3] = new SelectorColumn(dataSetConventionsList.ConventionsList.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120);
                return result;
            }
        }

        /// <summary>
        /// Get Data View object from data set
        /// </summary>
        /// <returns>The default data view</returns>
        public DataView GetDataView()
        {
            return dataSetConventionsList.ConventionsList.DefaultView;
        }

        /// <summary>
        /// Method to retrieve data on demand
        /// </summary>
        /// <param name="conventionDate">Date to compare with convention interval</param>
        public void RefreshData(DateTime conventionDate)
        {
            // Clearing first is required because otherwise rows loaded for an earlier date would
            // stay in the list beside rows loaded for the new date.
            dataSetConventionsList.Clear();
            dataSetConventionsList.LoadDataSet(conventionDate);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// The data set is disposed but not set to null, so calling the list after Dispose still
        /// uses the disposed object.
        /// </summary>
        public void Dispose()
        {
            if (this.dataSetConventionsList != null)
            {
                this.dataSetConventionsList.Dispose();
            }
        }

        #endregion
    }
}
