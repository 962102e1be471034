using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.Attributes;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Adds the payment event id and memo to a single line transfer helper. Each property is mapped
    /// from the source member of the same name through MapPropertyFrom, so renaming one breaks that
    /// mapping.
    /// </summary>
    public interface ISimpleTransferWithPaymentHelperObject :
    ISimpleTransferSingleLineHelperObject, ISimpleTransferHelperObject,
        INotifyObjectPropertyChanged
    {
        /// <summary>
        /// Gets/sets the payment event id
        /// </summary>
        [MapPropertyFrom("PaymentEventId")]
        String PaymentEventId { get; set; }

        /// <summary>
        /// Gets/sets the payment event memo
        /// </summary>
        [MapPropertyFrom("PaymentMemo")]
        String PaymentMemo { get; set; }
    }
}
