using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.MerchantConfig;
using System;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Container to be used to get Invoice Controls.
    /// </summary>
    public interface IInvoiceControlsContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets id.
        /// </summary>        
        Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets the fs client id.
        /// </summary>                
        string FsClientId { get; set; }

        /// <summary>
        /// Gets or sets the InvoiceStatus enum.
        /// </summary>
        InvoiceControlsStatus? Status { get; set; }

        /// <summary>
        /// Gets or sets the InvoiceStatusReason enum.
        /// </summary>
        InvoiceControlsStatusReason? StatusReason { get; set; }

        /// <summary>
        /// Gets or sets the controls.
        /// </summary>
        IInvoiceControls Controls { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is success.
        /// </summary>
        bool IsSuccess { get; set; }
    }
}
