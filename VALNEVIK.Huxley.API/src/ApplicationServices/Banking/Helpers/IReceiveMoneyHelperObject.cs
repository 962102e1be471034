using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Receive money helper that holds a single line and can be cloned.
    /// </summary>
    public interface IReceiveMoneyHelperObject : ISimpleTransferSingleLineHelperObject, ICloneable
    {
        /// <summary>
        /// Gets or sets the line description.
        /// </summary>
        /// <value>The line description.</value>
        string LineDescription { get; set; }
    }
}
