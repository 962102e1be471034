using VALNEVIK.Huxley.API.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    /// <summary>
    /// Settings to perform a creation of a new company file in the cloud
    /// </summary>
    public interface INewCompanyFileRequestSettingPartnerUser : IValueObject
    {
        /// <summary>
        /// Gets/sets the user name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets/sets the user's email address, who will be the online administrator of the file to be created
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets/sets the user's role
        /// </summary>
        string Role { get; set; }

        /// <summary>
        /// Gets/sets the user's password
        /// </summary>
        string Password { get; set; }
        
        /// <summary>
        /// Gets/sets whether or not the user is an advisor
        /// </summary>
        bool IsAdvisor { get; set; }

        /// <summary>
        /// Gets/sets whether or not the user should be invited through the online service
        /// </summary>
        bool InviteUser { get; set; }

        /// <summary>
        /// Gets/sets whether or not the user should be promoted to an Online Administrator (default false)
        /// </summary>
        bool IsOnlineAdministrator { get; set; }
    }
}
