/*
 * Returned by ProcessEmployeePayments, it pairs the validation results of a processing attempt
 * with the pay run summary projections.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IProcessEmployeePaymentsContainerResult : IObjectContainer
    {
        IEnumerable<IValidationResult> ValidationResults { get; set; }
        IEnumerable<IPayRunSummaryProjection> PayRunSummary { get; set; }
    }
}
