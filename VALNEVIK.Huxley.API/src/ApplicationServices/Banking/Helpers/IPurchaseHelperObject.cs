using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Purchase helper with a line description; it can be cloned.
    /// </summary>
    public interface IPurchaseHelperObject : ISimpleTransferWithPaymentHelperObject, ICloneable
    {
        /// <summary>
        /// Gets or sets the line description.
        /// </summary>
        /// <value>The line description.</value>
        string LineDescription { get; set; }
    }
}
