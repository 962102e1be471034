namespace VALNEVIK.Huxley.API.ApplicationServices.Container.ARLive
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    /// <summary>
    /// IPaymentSummaryAssistantContainer interface is a container for the employee payment summaries that are used in wizard to 
    /// send the eofy payment summaries
    /// </summary>
    public interface IPaymentSummaryAssistantContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the employee pay statements.
        /// </summary>
        IEnumerable<IEmployeePaymentSummary> EmployeePaymentSummaries { get; set; }
    }
}
