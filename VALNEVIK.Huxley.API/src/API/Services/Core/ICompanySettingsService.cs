/*
 * WCF contract to get and set company settings as a single ICompanySettings object; the service
 * also implements IValidator.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using System.ServiceModel;

    [ServiceContract]
    public interface ICompanySettingsService : IService, IValidator
    {
        [OperationContract(Name = ("GetSettings()"))]
        ICompanySettings GetSettings();

        [OperationContract(Name = ("SetSettings(ICompanySettings)"))]
        void SetSettings(ICompanySettings companySettings);
    }
}
