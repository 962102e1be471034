/*
 * Defines payment identification request and result shapes and the service contract that links
 * them. A request container names an operation and a source and lists resources. Each resource has
 * an id, a type, a content type, string content and related record ids. The service returns a
 * status, reasons and an error message, with validation results through an out parameter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums.OnlinePayments;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPaymentIdentificationContainer :IObjectContainer
    {
        string Operation { get; set; }
        OperationSourceType Source { get; set; }
        IList<IPaymentIdentificationResource> Resources { get; set; }
    }

    public interface IPaymentIdentificationResource
    {
        string ResourceId { get; set; }
        PaymentResourceType ResourceType { get; set; }
        ResourceContentType ContentType { get; set; }
        string Content { get; set; }
        IList<int> RelatedRecordIds { get; set; }
    }

    public interface IPaymentIdentificationContainerResult
    {
        PaymentIdentificationStatus Status { get; set; }
        IList<IPaymentIdentificationReason> Reasons { get; set; }
        string ErrorMessage { get; set; }
    }

    [ServiceContract]
    public interface IPaymentIdentificationContainerService : IService
    {
        [OperationContract(Name = "GetPaymentIdentificationResult")]
        IPaymentIdentificationContainerResult GetPaymentIdentificationResult(IPaymentIdentificationContainer container, out IEnumerable<IValidationResult> validationResults);
    }

    /// <summary>
    /// A reason carries the same ResourceId and ResourceType fields as a request resource, which
    /// lets it point at one.
    /// </summary>
    public interface IPaymentIdentificationReason
    {
        string ResourceId { get; set; }
        PaymentResourceType ResourceType { get; set; }
        string Message { get; set; }
    }
}
