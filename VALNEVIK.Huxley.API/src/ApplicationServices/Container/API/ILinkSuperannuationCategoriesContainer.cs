/*
 * Holds an electronic reporting specification, a payment summary session and a data template, with
 * a read-only sequence of superannuation payroll category summaries.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Presentation.PresentationEntities;

    public interface ILinkSuperannuationCategoriesContainer : IObjectContainer
    {
        IElectronicReportingSpecification ElectronicReportingSpecification { get; set; }

        IPaymentSummarySession PaymentSummarySession { get; set; }

        IElectronicReportingSpecificationDataTemplate ElectronicReportingSpecificationDataTemplate { get; set; }

        /// <summary>
        /// Read-only, so callers can read the category list from the container but cannot replace
        /// it.
        /// </summary>
        IEnumerable<ISuperannuationPayrollCategorySummary> SuperannuationPayrollCategories { get; }
    }
}
