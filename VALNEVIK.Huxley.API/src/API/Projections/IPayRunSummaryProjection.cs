/*
 * Pay run totals per employee payment method: a count, an amount, and an optional account id.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayRunSummaryProjection : IProjection, IIdentity
    {
        PaymentMethodEmployee PaymentMethod { get; set; }

        int TotalCount { get; set; }

        decimal TotalAmount { get; set; }

        int? AccountId { get; set; }
    }
}
