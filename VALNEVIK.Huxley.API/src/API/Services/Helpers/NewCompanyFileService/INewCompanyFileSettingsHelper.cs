using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    /// <summary>
    /// Provides helper methods for working with settings used for newly created company files 
    /// </summary>
    public interface INewCompanyFileSettingsHelper
    {
        /// <summary>
        /// Serializes the supplied company file settings into a string representation. Please note that this implementation 
        /// will not preserve all properties on the instance to be serialized. Rather those properties within the instance
        /// that serialization rules are met are expected to survive the process.
        /// </summary>
        /// <param name="settings">The object to serialize</param>
        /// <returns>A valid string representation of the supplied object</returns>
        string SerializeToString(INewCompanyFileSettings settings);

        /// <summary>
        /// Deserializes the supplied entity from a string representation 
        /// </summary>
        /// <param name="settings">The serialized settings</param>
        /// <returns>An instance of the company file settings</returns>
        INewCompanyFileSettings DeserializeFromString(string settings);
    }
}
