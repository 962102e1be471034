/*
 * Payment event view: the uid, closing date, supplier card, account and lifecycle uid are mapped,
 * while the supplier name, paid-from account and amount are not.
 */
using System;
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaymentEventProjection : IProjection, IIdentity
    {
        [EntityPropertyMap("UID")]
        string EventUid { get; set; }

        /// <summary>
        /// DateOccurred is read from CachedDateClosed.
        /// </summary>
        [EntityPropertyMap("CachedDateClosed")]
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// SupplierId comes from the entity's CardId.
        /// </summary>
        [EntityPropertyMap("CardId")]
        int SupplierId { get; set; }

        [EntityPropertyIgnore]
        string SupplierName { get; set; }

        [EntityPropertyMap("AccountId")]
        int AccountId { get; set; }

        [EntityPropertyIgnore]
        string PaidFromAccount { get; set; }

        [EntityPropertyIgnore]
        decimal Amount { get; set; }

        [EntityPropertyMap("LifecycleUid")]
        Guid? LifecycleUid { get; set; }
    }
}
