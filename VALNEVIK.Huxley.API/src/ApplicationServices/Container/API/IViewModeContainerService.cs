/*
 * WCF contract for the view mode container. It adds reading the current user's view mode as a
 * string and setting it from a container.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

using System.ServiceModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Services
    [ServiceContract]
    public interface IViewModeContainerService
             : IObjectContainerBusinessService<IViewModeContainer>
    {
        #region Operation Contracts
        [OperationContract(Name = "GetCurrentUserViewMode()")]
        string GetCurrentUserViewMode();

        /// <summary>
        /// Takes the whole container rather than a string, unlike GetCurrentUserViewMode.
        /// </summary>
        [OperationContract(Name = "SetCurrentUserViewMode(IViewModeContainer)")]
        void SetCurrentUserViewMode(IViewModeContainer viewModeContainer);

        #endregion             
    }
    #endregion
}
