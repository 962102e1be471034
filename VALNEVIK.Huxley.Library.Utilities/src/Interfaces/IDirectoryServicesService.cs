namespace VALNEVIK.Huxley.Library.Utilities.Interfaces
{
    using System.DirectoryServices;
    using System.Security.Principal;

    /// <summary>
    /// Wrapper around DirectoryServices
    /// </summary>
    public interface IDirectoryServicesService
    {
        /// <summary>
        /// Determines whether the current user is a Windows administrator.
        /// </summary>
        bool IsUserAdministrator { get; }

        /// <summary>
        /// Returns the DirectoryEntry for the given User- Group
        /// </summary>
        /// <param name="name">The user.</param>
        DirectoryEntry FindUserOrGroup(string name);

        /// <summary>
        /// Determines whether [is user is in group] [the specified user identity].
        /// </summary>
        /// <param name="user">The user identity.</param>
        /// <param name="group">The group identity.</param>
        bool UserIsInGroup(IdentityReference user, IdentityReference group);

        /// <summary>
        /// Creates the Generic User If Not Exists.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="isAdmin">if set to <c>true</c> [is admin].</param>
        /// <param name="password">User's login password</param>
        void CreateUserIfNotExists(string userName, bool isAdmin = false, string password = null);

        /// <summary>
        /// Sets the user password.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="password">The password.</param>
        void SetUserPassword(string userName, string password);

        /// <summary>
        /// Removes the user if exists.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="isAdmin">if set to <c>true</c> [is admin].</param>
        void RemoveUserIfExists(string userName, bool isAdmin = false);

        /// <summary>
        /// Creates the group if not exists.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        void CreateGroupIfNotExists(string groupName);
    }
}
