using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Helper for a transfer posted to a single line account. TaxCodeId and JobId are nullable, so
    /// a line can carry neither, while LineAccountId always holds a value.
    /// </summary>
    public interface ISimpleTransferSingleLineHelperObject:
        ISimpleTransferHelperObject, INotifyObjectPropertyChanged
    {
        /// <summary>
        /// Gets/sets the line account Id
        /// </summary>
        Int32 LineAccountId { get; set; }

        /// <summary>
        /// Gets/sets the tax code Id for the transaction
        /// </summary>
        Int32? TaxCodeId { get; set; }

        /// <summary>
        /// Gets/sets the job Id for the transaction
        /// </summary>
        Int32? JobId { get; set; }
    }
}
