/*
 * Holds an invoice number and date, fixed at construction, and joins them into a display string.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        string number;
        DateTime date;

        public InvoiceData(string number, DateTime date)
        {
            this.number = number;
            this.date = date;
        }

        public string Number { get { return number; } }
        public DateTime Date { get { return date; } }

        public override string ToString()
        {
            // A null number concatenates as empty, giving just the separator and date.
            return number + " - " + ConvertUtils.ToString(date);
        }
    }
}
