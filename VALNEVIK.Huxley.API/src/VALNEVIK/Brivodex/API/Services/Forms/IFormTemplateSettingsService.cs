using System.ServiceModel;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Forms
{
    [ServiceContract]
    public interface IFormTemplateSettingsService : IBusinessObjectService<IFormTemplateSettings>
    {
        /// <summary>
        /// The type string selects which group of themes is returned.
        /// </summary>
        [OperationContract]
        Theme[] GetThemes(string type);

        /// <summary>
        /// Retrieves a template settings.
        /// </summary>
        /// <param name="templateName">The name of template settings.</param>
        /// <returns>Returns the template settings.</returns>
        [OperationContract]
        IFormTemplateSettings GetTemplateSettingsByName(string templateName);

        /// <summary>
        /// Retrieves the default template settings.
        /// </summary>
        /// <returns>Returns the default template settings.</returns>
        [OperationContract]
        IFormTemplateSettings GetDefaultTemplateSettings();
    }
}
