/*
 * WCF contract to get and set company preferences as a single ICompanyPreferences object; the
 * service also implements IValidator.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Entities;
    using System.ServiceModel;

    [ServiceContract]
    public interface ICompanyPreferencesService : IService, IValidator
    {
        [OperationContract(Name = ("GetPreferences()"))]
        ICompanyPreferences GetPreferences();

        [OperationContract(Name = ("SetPreferences(ICompanyPreferences)"))]
        void SetPreferences(ICompanyPreferences companyPreferences);
    }
}
