using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    ///     This is the service contract interface for the company preferences process container business service.
    /// </summary>
    [ServiceContract]
    public interface ICompanySendEmailProfileContainerService : IObjectContainerBusinessService<ICompanySendEmailProfileContainer>
    {
        /// <summary>
        /// Gets the company send email profile by DefaultEmailSenderId
        /// </summary>
        /// <param name="defaultSenderId"></param>
        /// <returns>
        /// A Send Email Profile
        /// </returns>
        [OperationContract(Name = "getCompanySendEmailProfileByDefaultEmailSenderId(System.Int)")]
        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId);

        /// <summary>
        /// Gets the company send email profiles
        /// </summary>
        /// <returns>
        /// returns A list of Send Email Profiles
        /// </returns>
        [OperationContract(Name = "getCompanySendEmailProfiles")]
        IEnumerable<ICompanySendEmailProfile> GetCompanySendEmailProfiles();

        /// <summary>
        /// Gets the default company send email profiles (matches a hard coded Guid)
        /// </summary>
        /// <returns>
        /// returns A list of Send Email Profiles
        /// </returns>
        [OperationContract(Name = "getCompanyDefaultSendEmailProfile()")]
        ICompanySendEmailProfile GetCompanyDefaultSendEmailProfile();
    }
}
