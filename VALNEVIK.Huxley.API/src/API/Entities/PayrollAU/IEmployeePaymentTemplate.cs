/*
 * A payment setup for one employee in a pay run: payment method, address, memo, delivery status,
 * lines, bank allocations and time data.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplate : Core.IAggregateRoot
    {
        PaymentMethodEmployee PaymentMethod { get; set; }

        string Address { get; set; }

        string Memo { get; set; }

        string TransactionNumber { get; set; }

        bool ChequeAlreadyPrinted { get; set; }

        DocumentAction DeliveryStatus { get; set; }

        IList<IEmployeePaymentTemplateLineBase> Lines { get; }

        /// <summary>
        /// Allocations are keyed by int. Lines, the allocations and the time data are get-only
        /// collections.
        /// </summary>
        IDictionary<int, IEmployeePaymentTemplateAllocation> EmployeePaymentTemplateAllocations { get; }

        IList<IPayRunTimeAllocationData> TimeAllocationData { get; }

        /// <summary>
        /// PayRunId is an int here, while the payment event's PayRunId is a Guid, so the two values
        /// cannot be copied directly.
        /// </summary>
        int PayRunId { get; set; }
        int EmployeeId { get; set; }
        int? CategoryId { get; set; }
        bool IsActive { get; set; }
        /// <summary>
        /// EtpReason and FinalPayNormalGrossPay are nullable, like their same-named members on the
        /// payment and pay events.
        /// </summary>
        EtpCodeType? EtpReason { get; set; }
        decimal? FinalPayNormalGrossPay { get; set; }
    }
}
