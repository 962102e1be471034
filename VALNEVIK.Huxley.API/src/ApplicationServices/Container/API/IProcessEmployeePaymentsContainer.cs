/*
 * Carries one pay run request to the employee-payments service: the pay run, employee payment
 * templates, frequency, warning handling, the user's auth token and identity, and flags for single
 * touch payroll registration, adjustment and automatically sent zero pay runs.
 */
#region Imports
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;
#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IProcessEmployeePaymentsContainer : IObjectContainer
    {
        /// <summary>
        /// Fully qualified so it binds to the DTO pay run type rather than any IPayRun reachable
        /// through the imported entity namespaces.
        /// </summary>
        VALNEVIK.Huxley.API.DTO.IPayRun PayRun { get; set; }
        IEnumerable<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }

        EmployeePaymentFrequency PaymentFrequency { get; set; }
        bool MultipleEmployees { get; set; }
        bool IgnoreWarnings { get; set; }

        DateTime DateOccurred { get; set; }

        string AuthToken { get; set; }
        Guid? UserId { get; set; }
        string Username { get; set; }
        bool IsStpRegistered { get; set; }
        Guid PayrunId { get; set; }
        bool IsAdjustment { get; set; }
        bool IsAutoSendingZeroPayRun { get; set; }
    }
}
