using System.ServiceModel;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Forms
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
