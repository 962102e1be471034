using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This in the interface for the object container for created objects that contains the Online invoice data
    /// </summary>
    public interface IOnlineInvoiceContainer : IObjectContainer
    {        
        /// <summary>
        /// Gets or sets the unique ID of the invoice being paid
        /// </summary>
        Guid InvoiceGuid { get; set; }
    }
}
