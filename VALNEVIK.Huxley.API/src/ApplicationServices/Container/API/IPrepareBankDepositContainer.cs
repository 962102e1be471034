#region Imports

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;


#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Represents an IPrepareBankDepositContainer.  This container is used to create the batch deposit
    /// and to prepare and send the actual bank deposit file.  This container is not used when a
    /// simple BankTransfer is done for an account.
    /// </summary>
    public interface IPrepareBankDepositContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the cash receipt.  This is the header object of all payment events.
        /// </summary>
        /// <value>The cash receipt.</value>
        ICashReceiptEvent CashReceipt { get; set; }

        /// <summary>
        /// Read only and typed as string, because it is a business document reference and not a
        /// numeric key.
        /// </summary>
        string CashReceiptNextEventId { get; }
        /// <summary>
        /// Selected deposit items kept in an earlier session; the service returns and stores the
        /// same ids through GetSelectedItemIds and SavedSelectedItemIds.
        /// </summary>
        IList<int> StoredSelectedItemIds { get; }
    }
}
