/*
 * Event arguments that carry a DataEditor reference in the public control field.
 */
using System;
using System.Windows.Forms;
namespace Garrirex.Applications.Framework
{
	public class DataLabelTextChangedEventArgs : EventArgs
	{
		public DataEditor control;
		public DataLabelTextChangedEventArgs(DataEditor control)
		{
			this.control = control;
		}
	}
}
