using System.ServiceModel;
using VALNEVIK.Brivodex.API.Forms;
using VALNEVIK.Brivodex.API.Services.Core;

namespace VALNEVIK.Brivodex.API.Services.Forms
{
    /// <summary>
    /// Provide form payment setting functionalities. 
    /// </summary>
    [ServiceContract]
    public interface IFormPaymentSettingsService : IService
    {
        /// <summary>
        /// Save form payment settings.
        /// </summary>
        [OperationContract]
        void SaveFormPaymentSettings(IFormPaymentSettings formPaymentSettings, bool skipAuditEmailNotification = false);

        /// <summary>
        /// Get form payment settings.
        /// </summary>
        /// <returns>Form payment settings</returns>
        [OperationContract]
        IFormPaymentSettings GetFormPaymentSettings();
    }
}
