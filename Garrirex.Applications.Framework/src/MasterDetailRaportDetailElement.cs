/*
 * Describes the detail part of a master-detail report: a title, the BindingSource that supplies
 * the detail rows, the DataRelation linking them to the master, and the columns to print. The grid
 * constructor takes every visible grid column in grid order, using its header text as label and
 * its DataPropertyName as field. The other constructor pairs labels and field names by index, so
 * columnNames must have at least as many entries as columnLabels. Only DetailTitle can be changed
 * after construction.
 */
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
	using BindingSource = System.Windows.Forms.BindingSource;
	using DataRelation = System.Data.DataRelation;

	public class MasterDetailRaportDetailElement
	{
		private string detailTitle;
		private BindingSource detailBindingSource;
		private DataRelation masterDetailRelation;
		private ReportColumnsCollection detailColumns;

		[Category("Appearance")]
		public string DetailTitle
		{
			get
			{
				return detailTitle;
			}
			set
			{
				detailTitle = value;
			}
		}

		[Category("Data")]
		public BindingSource DetailBindingSource
		{
			get
			{
				return detailBindingSource;
			}
		}

		[Category("Data")]
		public DataRelation MasterDetailRelation
		{
			get
			{
				return masterDetailRelation;
			}
		}

		[Category("Data")]
		public ReportColumnsCollection DetailColumns
		{
			get
			{
				return detailColumns;
			}
		}

		/// <summary>
		/// Exposes the binding source through its IList interface, so the rows it returns follow
		/// that source's current filtering and position.
		/// </summary>
		[Category("Data")]
		public System.Collections.IList InnerList
		{
			get
			{
				return detailBindingSource;
			}
		}

		public MasterDetailRaportDetailElement(GridControl gridControl, BindingSource detailBindingSource, DataRelation masterDetailRelation, string detailTitle)
		{
			this.detailBindingSource = detailBindingSource;
			this.masterDetailRelation = masterDetailRelation;
			this.detailTitle = detailTitle;

			detailColumns = new ReportColumnsCollection();

			ReportColumn column;
			foreach(System.Windows.Forms.DataGridViewColumn gridColumn in gridControl.Columns)
			{
				if (gridColumn.Visible)
				{
					column = new ReportColumn(gridColumn.HeaderText, gridColumn.DataPropertyName);
					detailColumns.Add(column);
				}
			}
		}

		public MasterDetailRaportDetailElement(BindingSource detailBindingSource, DataRelation masterDetailRelation, string[] columnLabels, string[] columnNames, string detailTitle)
		{
			this.detailBindingSource = detailBindingSource;
			this.masterDetailRelation = masterDetailRelation;
			this.detailTitle = detailTitle;

			detailColumns = new ReportColumnsCollection();

			for(int i=0; i<columnLabels.Length; i++)
			{
				detailColumns.Add(new ReportColumn(columnLabels[i], columnNames[i]));
			}
		}
	}
}
