/*
 * A data template for electronic payment-summary reporting, holding company, provider and contact
 * detail blocks plus a get-only list of reportable fields.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IElectronicReportingSpecificationDataTemplate : Core.IAggregateRoot
    {
        IPaymentSummaryCompanyDetails CompanyDetails { get; set; }
        IPaymentSummaryCompanyContactDetails ContactDetails { get; set; }
        IPaymentSummaryProviderDetails ProviderDetails { get; set; }
        IPaymentSummaryProviderContactDetails ProviderContactDetails { get; set; }

        IList<IReportablePaymentSummaryField> Lines { get; }

        /// <summary>
        /// Given a field name and a generated description, returns an
        /// IReportablePaymentSummaryField, the same type that Lines holds.
        /// </summary>
        IReportablePaymentSummaryField GetReportablePaymentSummaryField(string name, string generatedDescription);
    }
}
