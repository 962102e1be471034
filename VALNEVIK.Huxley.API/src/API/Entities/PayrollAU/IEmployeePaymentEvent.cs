/*
 * A single employee payment extending IBaseTransferEvent: card names, payment method, pay period,
 * delivery state, lines, bank allocations and time allocation data.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEvent : IBaseTransferEvent
    {
        string CardLastName { get; set; }
        string CardFirstName { get; set; }
        string CardCompanyName { get; set; }
        PaymentMethodEmployee PaymentMethod { get; set; }
        DateTime? PayPeriodStart { get; set; }
        DateTime? PayPeriodEnd { get; set; }
        /// <summary>
        /// PayPeriodCount, IsElectronicallyProcessed, ReversedEmployeePaymentEventId, Address and
        /// NumberOfPayPeriods are get-only, so they can be read but not set through this interface.
        /// </summary>
        int? PayPeriodCount { get; }
        
        bool? IsElectronicallyProcessed { get; }

        int? ReversedEmployeePaymentEventId { get; }

        bool ChequeAlreadyPrinted { get; set; }

        DocumentAction DeliveryAction { get; set; }

        DocumentAction DeliveryIntention { get; set; }
        
        void UpdateActionPerformed(DocumentAction documentActionPerformed);

        string Address { get; }
        
        decimal NumberOfPayPeriods { get; }
        IList<IEmployeePaymentEventLineBase> Lines { get; }
        /// <summary>
        /// Allocations are keyed by int. Lines, the allocations and TimeAllocationData are
        /// get-only, so their contents change but the collections are never replaced.
        /// </summary>
        IDictionary<int, IEmployeePaymentEventAllocation> EmployeePaymentEventAllocations { get; }
        IList<IPayRunTimeAllocationData> TimeAllocationData { get; }
        EtpCodeType? EtpReason { get; set; }
        /// <summary>
        /// PayRunId is a Guid here, whereas IEmployeePaymentTemplate.PayRunId is an int.
        /// </summary>
        Guid PayRunId { get; set; }

        Enums.Payroll.StpPayRunStatus OriginalEventStpPayRunStatus { get; set; }
    }
}
