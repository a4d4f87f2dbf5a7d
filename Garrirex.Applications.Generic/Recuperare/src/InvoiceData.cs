using System;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// A class to specify some invoice attributes
	/// </summary>
	public class InvoiceData
	{
		/// <summary>
		/// Creates a InvoiceData object
		/// </summary>
		/// <param name="number">The invoice's number</param>
		/// <param name="date">The invoice's date</param>
		public InvoiceData( string number, DateTime date )
		{			
			// The number is stored as given, so it may be null or empty.
			this.number = number;
			this.date = date;
		}

		/// <summary>
		/// Gets the invoice's number
		/// </summary>
		public string Number
		{
			get { return number; }
		}

		/// <summary>
		/// Gets the invoice's date
		/// </summary>
		public DateTime Date
		{
			get { return date; }
		}

		/// <summary>
		/// Returns the invoice string representation 
		/// </summary>
		public override string ToString()
		{
			// Displays as "number - date", with the date formatted by ConvertUtils; a null number
			// gives just " - " followed by the date.
			return number + " - " + Framework.ConvertUtils.ToString( date );
		}

		#region Private declarations

		/// <summary>
		/// The invoice's number
		/// </summary>
		private string number;

		/// <summary>
		/// The invoice's date
		/// </summary>
		private DateTime date;

		#endregion
	}
}
