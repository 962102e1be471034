#region Imports

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Container behind the payment summary assistant; it holds the session, the reporting
    /// specification and its data template, the rule descriptors for each screen, and the employee
    /// and employer summaries. Members with setters are filled by the service and sent back to it
    /// on each save.
    /// </summary>
    public interface IPaymentSummaryAssistantContainer : IObjectContainer
    {

        /// <summary>
        /// Read only, so the payroll year comes from the service and cannot be set from the client
        /// side.
        /// </summary>
        int PayrollYear
        {
            get;
        }
        /// <summary>
        /// Gets or sets the default payment summary session.
        /// </summary>
        /// <value>The payment summary session.</value>
        IPaymentSummarySession PaymentSummarySession
        {
            // The session's id is what CalculateGeneratedAmounts, CalculateReportableEmployerSuper
            // and GetEmployeePaymentSummaryData take as input.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the electronic reporting specification.
        /// </summary>
        /// <value>The electronic reporting specification.</value>
        IElectronicReportingSpecification ElectronicReportingSpecification
        {
            // Passed to no save operation on the service contract; only the session and the data
            // template are.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the electronic reporting specification data template
        /// </summary>
        /// <value>The electronic reporting specification.</value>
        IElectronicReportingSpecificationDataTemplate ElectronicReportingSpecificationDataTemplate
        {
            // Every setup save operation takes this template together with the session, so both
            // should be set before a save is called.
            get;
            set;
        }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Payment Summary Company Details
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> PaymentSummaryCompanyDetailsRules { get; }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Payment Summary Company Contact
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> PaymentSummaryCompanyContactDetailsRules { get; }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Reportable Employee Payment Summary Field
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> ReportableEmployeePaymentSummaryFieldRules { get; }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Employee Payment Summary
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> EmployeePaymentSummaryRules { get; }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Paymentment Summary Provider
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> PaymentSummaryProviderRules { get; }

        /// <summary>
        /// Returns a list of all proper business rules applicable to a Paymentment Summary Provider Contact
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IBusinessRuleDescriptor> PaymentSummaryProviderContactRules { get; }


        /// <summary>
        /// Gets or sets all Employee Payment Summaries.
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IEmployeePaymentSummary> EmployeePaymentSummaries { get; set; }

        /// <summary>
        /// Gets or sets all ReportableEmployerPaymentSummaries.
        /// </summary>
        /// <value>The rules.</value>
        IEnumerable<IReportableEmployerPaymentSummary> ReportableEmployerPaymentSummaries { get; set; }

        /// <summary>
        /// Gets or sets the provider details for a new payment summary.
        /// </summary>
        /// <value>The company details.</value>
        IPaymentSummaryProviderDetails NewProviderDetails { get; set; }
        
        /// <summary>
        /// Gets or sets the provider contact details for a new payment summary.
        /// </summary>
        /// <value>The company details.</value>
        IPaymentSummaryProviderContactDetails NewProviderContactDetails { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is the first time the come-into-the-assistant code is run.
        /// </summary>
        /// <value><c>true</c> if this is the first time the come-into-the-assistant code is run; otherwise, <c>false</c>.</value>
        bool IsFirstRun { get; set; }
    }
}
