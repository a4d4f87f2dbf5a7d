/*
 * Read-only pair of invoice number and date, set once by the constructor; ToString joins them as
 * the number, a spaced dash, then the date formatted by ConvertUtils.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic {
	public class InvoiceData {

		private string number;
		private DateTime date;

		public InvoiceData( string number, DateTime date) {
			this.number = number;
			this.date = date;
		}

		public string Number {
			get {
				return number;
			}
		}

		public DateTime Date {
			get {
				return date;
			}
		}

        public override string ToString()
        {
            return number + " - " + ConvertUtils.ToString( this.date);
        }
	}
}
