namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.ValueObjects;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Represents a voucher transfer event.
    /// </summary>
    public interface IEventVoucher : IBaseTransferEvent, IVoucher
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets the amount that has been paid to the transaction.
        /// </summary>
        /// <value>The paid amount.</value>
        IMutableAmount PaidToDate { get; }

        /// <summary>
        /// Gets or sets the foreign amount that has been paid.
        /// </summary>
        decimal PaidToDateForeign { get; set; }

        /// <summary>
        /// Gets or sets the date closed for the treansaction.
        /// </summary>
        /// <value>The date closed.</value>
        DateTime? DateClosed { get; set; }

        /// <summary>
        /// Gets a value indicating whether the transaction is open.
        /// </summary>
        /// <value><c>true</c> if this instance is open; otherwise, <c>false</c>.</value>
        bool IsOpen { get; }

        /// <summary>
        /// Gets a value indicating whether the transaction is overpaid.
        /// </summary>
        /// <value><c>true</c> if this instance is overpaid; otherwise, <c>false</c>.</value>
        bool IsOverpaid { get; }

        /// <summary>
        /// Gets a value indicating whether the transaction is historical.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the transaction is historical; otherwise, <c>false</c>.
        /// </value>
        bool IsHistorical { get; }

        /// <summary>
        /// Gets or sets a value indicating where this voucher was generated from.
        /// </summary>
        /// <value>Enum value.</value>
        VoucherOrigin Origin { get; set; }
        #endregion
    }
}
