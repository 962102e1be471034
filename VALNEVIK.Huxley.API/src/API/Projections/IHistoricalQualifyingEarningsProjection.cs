/*
 * One qualifying-earnings record per employee payment event, with employee, event, payment date,
 * and non-nullable amount and hours.
 */
using System;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IHistoricalQualifyingEarningsProjection : IProjection, IIdentity
    {
        int EmployeeId { get; set; }

        int EmployeePaymentEventId { get; set; }

        DateTime PaymentDate { get; set; }

        decimal Amount { get; set; }

        decimal Hours { get; set; }
    }
}
