/*
 * Holds a read-only invoice number and date, and turns them into text as the number, " - ", and
 * the date formatted by ConvertUtils.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvoiceData
    {
        string number;
        DateTime date;

        public InvoiceData( string number, DateTime date )
        {
            this.number = number;
            this.date = date;
        }

        public string Number
        {
            get { return number; }
        }

        public DateTime Date
        {
            get { return date; }
        }

        public override string ToString()
        {
            return number + " - " + ConvertUtils.ToString( date );
        }
    }
}
