/*
 * Declares the BAS link options contract, which can create, read and save the options and inherits
 * the validator operations.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IBASLinkOptionsService : IService, IValidator
    {
        /// <summary>
        /// A new IBASLinkOptions instance
        /// </summary>
        /// <returns>A new IBASLinkOptions instance</returns>
        [OperationContract(Name = "GetNewBASLinkOptions()")]
        IBASLinkOptions GetNewBASLinkOptions();

        /// <summary>
        /// Unlike the entity services, this getter and the setter below take no id or key.
        /// </summary>
        [OperationContract(Name = "GetBASLinkOptions()")]
        IBASLinkOptions GetBASLinkOptions();

        /// <summary>
        /// Receives the options to save and returns an IBASLinkOptions instance.
        /// </summary>
        [OperationContract(Name = "SetBASLinkOptions(IBASLinkOptions)")]
        IBASLinkOptions SetBASLinkOptions(IBASLinkOptions options);
    }
}
