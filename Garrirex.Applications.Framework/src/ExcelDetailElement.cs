/*
 * Holds the settings for one detail table linked to a master table by a DataRelation: a title,
 * column names and labels, and the BindingSource that supplies its rows. Source and relation are
 * fixed by the constructor; the rest can be changed later.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace Garrirex.Applications.Framework
{
	public class ExcelDetailElement
	{
		private string detailTitle;
        private string[] columnLabels;
        private string[] columnNames;
		private BindingSource detailBindingSource;
		private DataRelation masterDetailRelation;

		[Category("Appearance")]
		public string DetailTitle
		{
			get { return detailTitle; }
			set { detailTitle = value; }
		}

        [Category("Appearance")]
        public string[] ColumnLabels
		{
			get { return columnLabels; }
			set { columnLabels = value; }
		}

        [Category("Data")]
        public string[] ColumnNames
		{
			get { return columnNames; }
			set { columnNames = value; }
		}

		[Category("Data")]
		public BindingSource DetailBindingSource
		{
			get { return detailBindingSource; }
		}

		[Category("Data")]
		public DataRelation MasterDetailRelation
		{
			get { return masterDetailRelation; }
		}

		[Category("Data")]
		public IList InnerList
		{
			// Returns the same BindingSource as DetailBindingSource, seen through its IList
			// interface, so changes made through this list act on that source.
			get { return detailBindingSource; }
		}

		/// <summary>
		/// Stores the arguments as given, without copies or null checks, so later changes to the
		/// passed arrays show through these properties.
		/// </summary>
		public ExcelDetailElement(BindingSource detailBindingSource, DataRelation masterDetailRelation, string[] columnLabels, string[] columnNames, string detailTitle)
		{
			this.columnLabels = columnLabels;
			this.columnNames = columnNames;
			this.detailBindingSource = detailBindingSource;
			this.masterDetailRelation = masterDetailRelation;
			this.detailTitle = detailTitle;
		}
	}
}
