/*
 * Filter for form printing that holds the form ids, the invoice and purchase order form types, and
 * a template name.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms
{
    public interface IFormFilterParameters
    {
        int[] FormIds { get; }

        InvoiceFormType InvoiceFormType { get; }

        PurchaseOrderFormType PurchaseOrderFormType { get; }

        string FormTemplate { get; }
    }
}
