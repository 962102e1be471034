using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This in the interface for the object container for created objects that contains the Online invoice data
    /// </summary>
    public interface IPayBillOnlineDataContainer : IObjectContainer
    {        
        /// <summary>
        /// Gets or sets the unique ID of the payment object.
        /// </summary>
        string DocumentId { get; set; }
    }
}
