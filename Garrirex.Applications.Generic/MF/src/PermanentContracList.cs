/*
 * Implements IInvoiceList by loading permanent contracts from a start date into a short-lived
 * PermanentCenterDataSet. Each contract row becomes an InvoiceData holding its contract number and
 * issue date, kept in dataset row order. GetSerialList returns a new array, while FillSerialList
 * resizes and fills the caller's array through ref.
 */
using System;

using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Summary description for PermanentContracList
    /// </summary>
    public class PermanentContracList : IInvoiceList
    {
        #region IInvoiceList Members

        public InvoiceData[] GetSerialList(Nullable<DateTime> startDate)
        {
            InvoiceData[] invoiceList;
            using (PermanentCenterDataSet dataSet = new PermanentCenterDataSet())
            {
                // startDate must have a value, because Value on an empty Nullable throws
                // InvalidOperationException.
                dataSet.LoadContracts(startDate.Value);
                int count = dataSet.PermanentContracts.Count;
                invoiceList = new InvoiceData[count];
                for (int i = 0; i < count; i++)
                {
                    PermanentCenterDataSet.PermanentContractsRow row = dataSet.PermanentContracts[i];
                    invoiceList[i] = new InvoiceData(row.CONTRACT_NO, row.ISSUE_DATE);
                }
            }
            return invoiceList;
        }


        public void FillSerialList(ref InvoiceData[] invoiceList, Nullable<DateTime> startDate)
        {
            using (PermanentCenterDataSet dataSet = new PermanentCenterDataSet())
            {
                dataSet.LoadContracts(startDate.Value);
                int count = dataSet.PermanentContracts.Count;
                // Array.Resize gives the caller's variable a new array of exactly count elements,
                // and creates one if it was null. Every slot is then overwritten, so no old
                // entries remain.
                Array.Resize<InvoiceData>(ref invoiceList, count);
                for (int i = 0; i < count; i++)
                {
                    PermanentCenterDataSet.PermanentContractsRow row = dataSet.PermanentContracts[i];
                    invoiceList[i] = new InvoiceData(row.CONTRACT_NO, row.ISSUE_DATE);
                }
            }
        }

        #endregion
    }
}
