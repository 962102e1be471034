/*
 * Holds the form selection for reports: form ids, the invoice and purchase order form types, and a
 * template name, in a serializable class with no logic.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms
{
    [Serializable]
    public class FormFilterParameters : IFormFilterParameters
    {
        /// <summary>
        /// Null until set; nothing here requires or checks that it has entries.
        /// </summary>
        public int[] FormIds { get; set; }
        public InvoiceFormType InvoiceFormType { get; set; }
        public PurchaseOrderFormType PurchaseOrderFormType { get; set; }
        public string FormTemplate { get; set; }
    }
}
