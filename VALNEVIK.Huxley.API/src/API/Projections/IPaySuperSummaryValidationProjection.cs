/*
 * Validation view of a super summary: the event line id maps to RecordId, and the card, product
 * and fund type fields are tagged EntityPropertyIgnore.
 */
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperSummaryValidationProjection : IProjection, IIdentity
    {
        [EntityPropertyIgnore]
        int CardId { get; set; }

        [EntityPropertyMap("RecordId")]
        int EmployeePaymentEventLineId { get; set; }

        [EntityPropertyIgnore]
        string SuperProductId { get; set; }

        [EntityPropertyIgnore]
        string SuperProductName { get; set; }

        [EntityPropertyIgnore]
        string SuperProductAbn { get; set; }

        /// <summary>
        /// Held as a plain int here, not as the fund type enum used in the registration projection.
        /// </summary>
        [EntityPropertyIgnore]
        int FundType { get; set; }
    }
}
