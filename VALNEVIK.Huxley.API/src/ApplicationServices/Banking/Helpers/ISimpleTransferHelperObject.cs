using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Shared transfer fields; the card and category ids are null when they are not set.
    /// </summary>
    public interface ISimpleTransferHelperObject : INotifyObjectPropertyChanged
    {
        /// <summary>
        /// Gets the Bank Account Id that is being used for this transaction
        /// </summary>
        int EventAccountId { get; set; }

        /// <summary>
        /// Gets or sets the event id.
        /// </summary>
        /// <value>The event id.</value>
        string EventId { get; set; }

        /// <summary>
        /// Gets or sets the date occurred.
        /// </summary>
        /// <value>The date occurred.</value>
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>The card id.</value>
        int? CardId { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the event amount.
        /// </summary>
        /// <value>The event amount.</value>
        decimal EventAmount { get; set; }

        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        /// <value>The memo.</value>
        string Memo { get; set; }
    }
}
