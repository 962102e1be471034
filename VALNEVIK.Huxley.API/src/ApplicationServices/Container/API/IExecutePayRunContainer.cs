/*
 * Gathers what running a pay run takes: the pay run, employee payment templates, payment
 * frequency, the date, caller identity, and flags for multiple employees, registration, adjustment
 * and automatic zero-pay sending.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.DTO;
    using VALNEVIK.Huxley.API.Enums.Payroll;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    public interface IExecutePayRunContainer : IObjectContainer
    {
        /// <summary>
        /// Fully qualified, so the DTO type is used whatever other namespaces are imported.
        /// </summary>
        VALNEVIK.Huxley.API.DTO.IPayRun PayRun { get; set; }

        IEnumerable<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }

        EmployeePaymentFrequency PaymentFrequency { get; set; }

        bool MultipleEmployees { get; set; }

        DateTime DateOccurred { get; set; }

        string AuthToken { get; set; }

        string Username { get; set; }

        /// <summary>
        /// Nullable, unlike PayrunId, so a run can carry no user id.
        /// </summary>
        Guid? UserId { get; set; }

        bool IsStpRegistered { get; set; }

        Guid PayrunId { get; set; }

        bool IsAdjustment { get; set; }

        bool IsAutoSendingZeroPayRun { get; set; }
    }
}
