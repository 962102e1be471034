using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities.Events
{
    /// <summary>
    /// Interface for the Pay Refund Event.
    /// </summary>
    public interface IPayRefundEvent : 
        IBaseTransferEvent
    {
        /// <summary>
        /// Source Option at the time of Pay Refund.
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Gets the collection (<see cref="IPayRefundForSaleEventLine"/>) containing the lines of the Pay Refund.
        /// </summary>
        IList<IPayRefundForSaleEventLine> Lines { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the cheque is already printed.
        /// </summary>
        /// <remarks>
        /// This is used to store whether a check was already printed or not (for eCheque).
        /// </remarks>
        bool ChequeAlreadyPrinted { get; set; }

        #region DocumentActionPerformed

        /// <summary>
        /// Gets or sets the action that is expected to be performed on this voucher.
        /// </summary>
        DocumentAction DocumentActionIntended { get; set; }

        /// <summary>
        /// Gets the action that was performed on this voucher.
        /// </summary>
        DocumentAction DocumentActionPerformed { get; }

        /// <summary>
        /// Updates the Action performed on this Pay Refund.
        /// </summary>
        /// <param name="documentActionPerformed">Action performed.</param>
        void UpdateActionPerformed(DocumentAction documentActionPerformed);

        #endregion

        /// <summary>
        /// Total Amount of the Pay Refund.
        /// </summary>
        IAmount PaidToDate { get; }

        /// <summary>
        /// The reference to the original payment in the case of reversal of Pay Refund.
        /// </summary>
        int? ReversedPayRefundEventId { get; }

        /// <summary>
        /// Gets or sets the transaction UID.
        /// </summary>
        /// <value>
        /// The transaction UID.
        /// </value>
        /// <remarks>
        /// This will store the UID of the Document created in Savi.
        ///  </remarks>
        Guid? TransactionUID { get; set; }

        #region CardRefund

        /// <summary>
        /// Source from which this refund request has been generated.
        /// </summary>
        TransactionSourceOption? RefundSource { get; set; }
        #endregion

    }
}
