#region Imports
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a Preferences Container Service
    /// </summary>
    [ServiceContract]
    public interface IPreferencesContainerService : IObjectContainerService<IPreferencesContainer>
    {
        /// <summary>
        /// Changes a company preference.  This is similar to the ProcessContainer() except that it is a single atomic request
        /// that does not require that a full save takes place (and thus validation). The preferences passed are used
        /// to examine any business rules / side-affects when a specific preference is changed.
        /// </summary>
        /// <param name="preferenceName">Name of the preference.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        [OperationContract]
        void ChangeCompanyPreference(string preferenceName, string oldValue, string newValue);
    }
}
