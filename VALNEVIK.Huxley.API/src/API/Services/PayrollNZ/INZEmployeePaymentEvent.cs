/*
 * Read-only view of an NZ employee payment event, used as input for insertion. It carries the card
 * name, amount, dates, pay period, payment method, memo and account lines. EmployeeAllocations is
 * its only settable member, so allocations can be attached after the event is built.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{
	public interface INZEmployeePaymentEvent
    {
        int AccountId { get; }
        int ExternalId { get; }
        string CardFirstName { get; }
        string CardLastName { get; }
        decimal CachedAmount { get; }
        DateTime DateOccurred { get; }
        string Description { get; }
        PaymentMethodEmployee EmployeePaymentMethod{ get; }
        string Memo{ get; }
        decimal NumberOfPayPeriods{ get; }
        DateTime PayPeriodStart{ get; }
        DateTime PayPeriodEnd{ get; }
        IEnumerable<INZEmployeeAllocation> EmployeeAllocations { get; set; }
        IEnumerable<INZEmployeePaymentEventLine> NZEmployeePaymentEventLines { get; }
    }
}
