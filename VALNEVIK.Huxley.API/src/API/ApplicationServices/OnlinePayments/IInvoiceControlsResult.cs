namespace VALNEVIK.Huxley.API.ApplicationServices.OnlinePayments
{
    using System;

    using VALNEVIK.Huxley.API.Entities.MerchantConfig;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Interface for result of supported payment controls for an invoice.
    /// </summary>
    public interface IInvoiceControlsResult
    {
        /// <summary>
        /// Gets or sets whether the requested invoice controls were successfully returned from the payment platform.
        /// </summary>
        bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the invoice that was requested.
        /// </summary>
        Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets the ClientId from FS that uniquely identifies the requested invoice.
        /// </summary>
        string FsClientId { get; set; }

        /// <summary>
        /// Gets or sets the status of the requested invoice.
        /// </summary>
        InvoiceControlsStatus? Status { get; set; }

        /// <summary>
        /// Gets or sets the reason for the status of the requested invoice.
        /// </summary>
        InvoiceControlsStatusReason? StatusReason { get; set; }

        /// <summary>
        /// Gets or sets the supported payment controls for the requested invoice.
        /// </summary>
        IInvoiceControls Controls { get; set; }
    }
}
