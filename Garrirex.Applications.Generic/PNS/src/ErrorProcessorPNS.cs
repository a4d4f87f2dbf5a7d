/*
 * Takes an error source tag and an optional record id, and opens the editor window for the record
 * that the tag points to. Whole invoices go straight to NHPInvoiceDialog. Invoice item tags first
 * ask NHPInvoicesListDataSet for the owning invoice id, then open that invoice. Payment orders and
 * persons open their own editors. The tag is trimmed before matching, and unknown tags do nothing.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class ErrorProcessorPNS : IErrorProcessor
    {
        /// <summary>
        /// errorSource must not be null, because it is trimmed before the switch. appID is a long,
        /// but every branch casts it to int, so ids must fit in an int.
        /// </summary>
        public bool ProcessError(string errorSource, Nullable<long> appID)
        {
            // The dataset serves only the item branches, which turn an item id into the id of the
            // invoice that owns it.
            NHPInvoicesListDataSet dataSet = new NHPInvoicesListDataSet();
            int invoiceId;
            switch (errorSource.Trim())
            {
                case "NHP_INVOICE":
                    if (appID.HasValue)
                    {
                        NHPInvoiceDialog.Display((int)(appID.Value));
                    }
                    break;
                case "NHP_INVOICE_ITEM_DRG":
                    if (appID.HasValue)
                    {
                        // Example: a drug item id is looked up to find its invoice id, and the
                        // invoice dialog then opens on that invoice rather than on the item.
                        invoiceId = dataSet.GetDrugInvoiceId((int)(appID.Value));
                        NHPInvoiceDialog.Display(invoiceId);
                    }
                    break;
                case "NHP_INVOICE_ITEM_ACS":
                    if (appID.HasValue)
                    {
                        invoiceId = dataSet.GetActiveSubstanceInvoiceId((int)(appID.Value));
                        NHPInvoiceDialog.Display(invoiceId);
                    }
                    break;
                case "NHP_INVOICE_ITEM_MDD":
                    if (appID.HasValue)
                    {
                        invoiceId = dataSet.GetMedicalDeviceInvoiceId((int)(appID.Value));
                        NHPInvoiceDialog.Display(invoiceId);
                    }
                    break;
                case "NHP_INVOICE_ITEM_MDT":
                    if (appID.HasValue)
                    {
                        invoiceId = dataSet.GetMedicalTestInvoiceId((int)(appID.Value));
                        NHPInvoiceDialog.Display(invoiceId);
                    }
                    break;
                case "NHP_INVOICE_ITEM_GDS":
                    if (appID.HasValue)
                    {
                        invoiceId = dataSet.GetMedicalSupplyInvoiceId((int)(appID.Value));
                        NHPInvoiceDialog.Display(invoiceId);
                    }
                    break;
                case "PAYMENT_ORDER":
                    if (appID.HasValue)
                    {
                        POEditorDialog.Display((int)appID.Value);
                    }
                    break;
                case "PERSOANA":
                    // Only the person branch reports a missing id. Every other branch silently
                    // does nothing when appID is null.
                    if (!appID.HasValue)
                    {
                        Messages.ShowError(Resources.MessageReportingErrorPersonNotFound);
                    }
                    else
                    {
                        EditPersonForm.Display((int)(appID.Value));
                    }
                    break;
                default:
                    break;
            }

            // The result is true for every tag, known or not, with or without an id.
            return true;
        }
    }
}
