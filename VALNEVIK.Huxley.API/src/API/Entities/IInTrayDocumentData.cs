namespace VALNEVIK.Huxley.API.Entities
{
    using System.Collections;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;


    /// <summary>
    /// Interface IInTrayDocumentData and all of it's related (property, method, interface).
    /// </summary>
    public interface IInTrayDocumentData
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets ABN.
        /// </summary>
        string Abn { get; set; }

        /// <summary>
        /// Gets or sets Invoice Number.
        /// </summary>
        string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets Invoice Date.
        /// </summary>
        string InvoiceDate { get; set; }

        /// <summary>
        /// Gets or sets Invoice Due Date.
        /// </summary>
        string InvoiceDueDate { get; set; }

        /// <summary>
        /// Gets or sets Invoice Amount (Total Ex Tax).
        /// </summary>
        string TotalExcludingGst { get; set; }

        /// <summary>
        /// Gets or sets Invoice Amount.
        /// </summary>
        string InvoiceAmount { get; set; }

        /// <summary>
        /// Gets or sets Gst Amount.
        /// </summary>
        string GstAmount { get; set; }

        /// <summary>
        /// Gets or sets Supplier's Business Number.
        /// </summary>
        string SupplierBusinessNumber { get; set; }

        /// <summary>
        /// Gets or sets Bill Number.
        /// </summary>
        string BillNumber { get; set; }

        /// <summary>
        /// Gets or sets Date of this document's creation.
        /// </summary>
        string DateIssued { get; set; }

        /// <summary>
        /// Gets or sets Date payment of this document is due.
        /// </summary>
        string DateDue { get; set; }

        /// <summary>
        /// Gets or sets Amount Total.
        /// </summary>
        decimal TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets Tax Amount if provided by doc etc.
        /// </summary>
        decimal TaxAmount { get; set; }

        /// <summary>
        /// Gets or sets Amount Total, sans tax.
        /// </summary>
        decimal TotalAmountExcludingTax { get; set; }

        /// <summary>
        /// Gets or sets URL for doc from customer/vendor website.
        /// </summary>
        string PaymentUrl { get; set; }

        /// <summary>
        /// Gets or sets Comment.
        /// </summary>
        string Comment { get; set; }

        /// <summary>
        /// Gets or sets Tax inclusive setting for line items that interact with this document.
        /// </summary>
        bool IsTaxInclusive { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Inbox document should be viewable in the API.
        /// </summary>
        bool IsFromAPI { get; set; }

        /// <summary>
        /// Gets or sets Line Items.
        /// </summary>
        IList<IInTrayDocumentLineItem> LineItems { get; set; }
        #endregion
    }
}
