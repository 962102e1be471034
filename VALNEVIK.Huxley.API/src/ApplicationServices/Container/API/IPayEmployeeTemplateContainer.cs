/*
 * Container for an employee payment template. The template, a wages expense account id, the linked
 * payment event and the pay run are settable. Addresses keyed by id, the payment date, the pay
 * period bounds and the number of pay periods are read-only.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayEmployeeTemplateContainer : IObjectContainer
    {
        IEmployeePaymentTemplate EmployeePaymentTemplate { get; set; }

        int? WagesExpenseAccountId { get; set; }

        IDictionary<int, IAddress> Addresses { get; }

        IEmployeePaymentEvent EmployeePaymentEventForTemplate { get; set; }

        DateTime PaymentDate { get; }

        DateTime PayPeriodEnd { get; }

        DateTime PayPeriodStart { get; }

        decimal NumberOfPayPeriods { get; }
        VALNEVIK.Huxley.API.DTO.IPayRun PayRun { get; set; }
    }
}
