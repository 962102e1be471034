/*
 * WCF contract to get one user's preferences by integer user id and to save an IUserPreferences
 * object; the service also implements IValidator.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using System.ServiceModel;

    [ServiceContract]
    public interface IUserPreferencesService : IService, IValidator
    {
        [OperationContract(Name = ("GetPreferences(System.Int32)"))]
        IUserPreferences GetPreferences(int userId);

        [OperationContract(Name = ("SetPreferences(IUserPreferences)"))]
        void SetPreferences(IUserPreferences userPreferences);
    }
}
