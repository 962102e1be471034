using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to BASLink Container
    /// </summary>
    [ServiceContract]
    public interface IBASLinkContainerService : IObjectContainerService<IBASLinkContainer>
    {
        /// <summary>
        /// Gets a ICompositeObject having Container as "BASLINK" assigned to Options
        /// </summary>
        /// <param name="options">Options for the BAS Link process</param>
        /// <param name="formId">The BAS Form ID</param>
        [OperationContract(Name = "GetRequiredData(VALNEVIK.Huxley.API.Core.IBASLinkOptions, System.Int32)")]
        IBASLinkContainer GetRequiredData(IBASLinkOptions options, int formId);
    }
}
