/*
 * Declares the contract for company send-email profiles; its lookup by default sender id carries
 * no OperationContract attribute.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICompanySendEmailProfileService : IBusinessObjectService<ICompanySendEmailProfile>, IDeletingService
    {
        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId);
    }
}
