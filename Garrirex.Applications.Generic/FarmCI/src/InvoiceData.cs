/*
 * Holds an invoice number and date, both set only by the constructor, and prints them as number,
 * dash, date.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        String number;
        DateTime date;
        public InvoiceData (String number, DateTime date)
        {
            this.number = number;
            this.date = date;
        }

        public String Number
        {
            get { return number; }
        }
        public DateTime Date
        {
            get { return date; }
        }

        public override string ToString()
        {
            // The date text comes from ConvertUtils.ToString, and a null number prints as nothing
            // before the dash.
            return number + " - " + ConvertUtils.ToString(date);
        }
    }
}
