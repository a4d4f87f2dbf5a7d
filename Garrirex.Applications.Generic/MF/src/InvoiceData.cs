/*
 * An immutable pair of an invoice number and a date. Its display text is the number, a dash, and
 * the date formatted by ConvertUtils.ToString.
 */
using System;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        private string number;

        public string Number
        {
            get { return number; }
        }

        private DateTime date;

        public DateTime Date
        {
            get { return date; }
        }

        public InvoiceData(string number, DateTime date)
        {
            this.number = number;
            this.date = date;
        }

        public override string ToString()
        {
            // For number "A1" this gives "A1 - " followed by the ConvertUtils text for the date.
            return number + " - " + ConvertUtils.ToString(date);
        }
    }
}
