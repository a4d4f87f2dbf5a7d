/*
 * Holds an invoice number and date that are set once in the constructor and exposed read-only;
 * ToString joins them as the number, a spaced dash, then the date formatted by
 * ConvertUtils.ToString.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        private string number;
        private DateTime date;

        public InvoiceData(string number, DateTime date)
        {
            this.number = number;
            this.date = date;
        }

        public string Number
        {
            get
            {
                return number;
            }
        }
        public DateTime Date
        {
            get
            {
                return date;
            }
        }

        public override string ToString()
        {
            return number + " - " + ConvertUtils.ToString(date);
        }
    }
}
