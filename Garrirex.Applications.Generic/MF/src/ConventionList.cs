/*
 * Exposes a list of conventions held in a typed dataset to a selector control. ListDisplayMember
 * and ListValueMember name the shown column and the key column, ListSelectorColumns describes the
 * grid columns, and GetDataView hands out the table's default view. RefreshData reloads the rows
 * for a given date. Because the view is the table's own DefaultView, a caller that bound it
 * earlier sees the reloaded rows without asking again. Dispose releases the dataset.
 */
using System;
using Garrirex.Applications.Generic.Data;
using System.Data;
using Garrirex.Applications.Framework;
using System.Resources;

namespace Garrirex.Applications.Generic
{
    public class ConventionList : IConventionList, IDisposable
    {
        /// <summary>
        /// Single dataset used by every member; it is created with the object and not reassigned
        /// anywhere in this class.
        /// </summary>
        ConventionsListDataSet dataSetConventionsList = new ConventionsListDataSet();

       // Constructor
        public ConventionList()
        {
        }
        
        #region IConventionList Members

        public string ListDisplayMember
        {
            get
            {
                return dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName;
            }
        }

        public string ListValueMember
        {
            get 
            {
                return dataSetConventionsList.ConventionsList.IDColumn.ColumnName;
            }
        }

        public SelectorColumn[] ListSelectorColumns
        {
            get 
            {
                // The columns appear in array order: serial number, organisational unit name,
                // valid-from and valid-to. Their labels come from resources, and the third
                // arguments are 60, 320, 120 and 120.
                SelectorColumn[] columns = new SelectorColumn[4];
                
                columns[0] = new SelectorColumn(
                    dataSetConventionsList.ConventionsList.SERIAL_NOColumn.ColumnName,
                    Properties.Resources.LabelSelectorConvetionNo,
                    60 );
                columns[1] = new SelectorColumn(
                    dataSetConventionsList.ConventionsList.ORG_UNIT_NAMEColumn.ColumnName,
                    Properties.Resources.LabelSelectorOrgUnitName,
                    320 );
                columns[2] = new SelectorColumn(
                    dataSetConventionsList.ConventionsList.VALID_FROMColumn.ColumnName,
                    Properties.Resources.LabelSelectorValidFrom,
                    120 );
                columns[3] = new SelectorColumn(
                    dataSetConventionsList.ConventionsList.VALID_TOColumn.ColumnName,
                    Properties.Resources.LabelSelectorValidTo,
                    120 );
                

                return columns;
            }
        }

        public DataView  GetDataView()
        {
            // Returns the same DefaultView object on every call, so sort or filter settings one
            // caller puts on it remain for later callers.
            return dataSetConventionsList.ConventionsList.DefaultView;
        }

        #endregion


        public void RefreshData( DateTime conventionDate )
        {
            // Removes the rows from the previous load before LoadDataSet fills the set for
            // conventionDate.
            dataSetConventionsList.Clear();

            dataSetConventionsList.LoadDataSet( conventionDate );
        }

        #region IDisposable Members

        public void Dispose()
        {
            if ( dataSetConventionsList != null )
            {
                dataSetConventionsList.Dispose();
            }
        }

        #endregion
    }
}
