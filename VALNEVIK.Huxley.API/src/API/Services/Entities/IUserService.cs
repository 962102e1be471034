namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Contract that defines web service operations applicable to a <see cref="IUser"/>.
    /// </summary>
    [ServiceContract]
    public interface IUserService : IService
    {
        /// <summary>
        /// Updates a user password
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="oldpassword">The old password</param>
        /// <param name="newpassword">The new password</param>
        [OperationContract(Name = "ChangePassword(String,String,String)")]
        void ChangePassword(string userName, string oldpassword, string newpassword);

        /// <summary>
        /// Creates a new user with essential attributes.
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="password">The password</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "CreateNewUser(String,String)")]
        IUser CreateNewUser(string userName, string password);

        /// <summary>
        /// Creates a new user with essential attributes and underlying roles.
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="password">The password</param>
        /// <param name="roleIds">Id's of one or more role instances to be associated with the new user</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "CreateNewUser(String,String,IEnumerable<int>)")]
        IUser CreateNewUser(string userName, string password, IEnumerable<int> roleIds);

        /// <summary>
        /// Creates a new user with essential attributes and underlying roles.
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="password">The password</param>
        /// <param name="userEmail">The user email</param>
        /// <param name="mydotIdentity">myDot user identity</param>
        /// <param name="isAdvisor">True if user is an advisor</param>
        /// <param name="setupOnlineAccess">Request for online access</param>
        /// <param name="isOnlineAdministrator">Is an online Administrator</param>
        /// <param name="roleIds">Id's of one or more role instances to be associated with the new user</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "CreateNewUser(String,String,String,String,Boolean,Boolean,Boolean,IEnumerable<int>)")]
        IUser CreateNewUser(
            string userName,
            string password,
            string userEmail,
            string mydotIdentity,
            bool isAdvisor,
            bool setupOnlineAccess,
            bool isOnlineAdministrator,
            IEnumerable<int> roleIds);

        /// <summary>
        /// Creates a new user with essential attributes and underlying roles.
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="password">The password</param>
        /// <param name="userEmail">The user email</param>
        /// <param name="mydotIdentity">myDot user identity</param>
        /// <param name="isAdvisor">True if user is an advisor</param>
        /// <param name="setupOnlineAccess">Request for online access</param>
        /// <param name="isOnlineAdministrator">Is an online Administrator</param>
        /// <param name="roleIds">Id's of one or more role instances to be associated with the new user</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "CreateNewUser(String,String,String,String,Boolean,Boolean,Boolean,IEnumerable<SystemRoleId>)")]
        IUser CreateNewUser(
            string userName,
            string password,
            string userEmail,
            string mydotIdentity,
            bool isAdvisor,
            bool setupOnlineAccess,
            bool isOnlineAdministrator,
            IEnumerable<SystemRoleId> roleIds);

        /// <summary>
        /// Deletes a user instance
        /// </summary>
        /// <param name="userName">The username</param>
        [OperationContract(Name = "DeleteUser(String)")]
        void DeleteUser(string userName);

        /// <summary>
        /// Create a system user in the terms of being a user that is the first user created from inside the software but belonging to VALNEVIK System Error Support. 
        /// </summary>
        /// <param name="userName">The user's name</param>
        /// <param name="password">The user's password</param>
        /// <returns>The system user</returns>
        [OperationContract(Name = "CreateSystemUser(String,String)")]
        IUser CreateSystemUser(string userName, string password);

        /// <summary>
        /// Removes a system user from the company file - Currently this can only be called for user ID gzx-ServiceDepartmentUser. It will remove the user from the company file
        /// totally and not allow any logins for that userid at any time from the same or other computers
        /// </summary>
        /// <param name="id">The userID</param>
        [OperationContract(Name = "DeleteSystemUser(int)")]
        void DeleteSystemUser(int id);

        /// <summary>
        /// Resets a user's password to the new password
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="password">The new password</param>
        [OperationContract(Name = "ResetPassword(String,String)")]
        void ResetPassword(string userName, string password);

        /// <summary>
        /// Makes a user active for login
        /// </summary>
        /// <param name="userName">The username</param>
        [OperationContract(Name = "MakeUserActive(String)")]
        void MakeUserActive(string userName);

        /// <summary>
        /// Makes a user inactive for login
        /// </summary>
        /// <param name="userName">The username</param>
        [OperationContract(Name = "MakeUserInactive(String)")]
        void MakeUserInactive(string userName);

        /// <summary>
        /// Copies the permissions/roles from the user specified <paramref name="copyPermissionsUser"/> to the user specified in <paramref name="userName"/>.
        /// </summary>
        /// <param name="userName">The username</param>
        /// <param name="copyPermissionsUser">The user to have the permissions of.</param>
        [OperationContract(Name = "CopyPermissions(String,String)")]
        void CopyPermissions(string userName, string copyPermissionsUser);

        /// <summary>
        /// Gets a user instance with a given username
        /// </summary>
        /// <param name="userName">The username</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "GetUser(String)")]
        IUser GetUser(string userName);

        /// <summary>
        /// Gets a user instance with a given ID
        /// </summary>
        /// <param name="id">The user ID</param>
        /// <returns>A user</returns>
        [OperationContract(Name = "GetItemById(int)")]
        IUser GetItemById(int id);

        /// <summary>
        /// Gets all user instances
        /// </summary>
        /// <returns>Users</returns>
        [OperationContract(Name = "GetAllUsers()")]
        IEnumerable<IUser> GetAllUsers();

        /// <summary>
        /// Records the Logout of a user
        /// </summary>
        /// <param name="session">The session ID</param>
        /// <param name="userName">The username</param>
        [OperationContract(Name = "Logout(Guid,String)")]
        void Logout(Guid session, string userName);

        /// <summary>
        /// Gets the login session
        /// </summary>
        /// <param name="sessionId">The session ID</param>
        /// <param name="userName">The username</param>
        /// <returns>A login session</returns>
        ILoginSession GetLoginSession(Guid sessionId, string userName);

        /// <summary>
        /// Determines whether more than one user exists on the file.
        /// </summary>
        /// <returns>A value indicating whether multiple (more than 1) users have been created for the current company file.</returns>
        [OperationContract(Name = "MultipleUsersExist()")]
         bool MultipleUsersExist();

        /// <summary>
        /// Updates the properties of a user that are not part of the identity namespace and Roles
        /// </summary>
        /// <param name="user">The user</param>
        /// <param name="setupOnlineAccess">True if the user will have online access</param>
        [OperationContract(Name = "UpdateUser(IUser,bool)")]
        void UpdateUser(IUser user, bool setupOnlineAccess); 
        
        /// <summary>
        /// Validates the user password against admin password.
        /// </summary>
        /// <param name="username">The username</param>
        /// <param name="password">The password</param>
        /// <returns>true if password is correct</returns>
        [OperationContract(Name = "IsPasswordSameAsAdmin(String,String)")]
        bool IsPasswordSameAsAdmin(string username, string password);

        /// <summary>
        /// Gets all users logged into the company file
        /// </summary>
        /// <returns>Users</returns>
        [OperationContract]
        IEnumerable<string> GetAllUsersLoggedIntoCompanyFile();

        /// <summary>
        /// Links the myDot user to the user
        /// </summary>
        /// <param name="userName">The user to link</param>
        /// <param name="mydotUsername">The myDot username, i.e. email</param>
        [OperationContract(Name = "LinkMydotUser(string, string)")]
        void LinkMydotUser(string userName, string mydotUsername);

        /// <summary>
        /// Creates a new reduced permission user for the myDot user. Used in the steady state when a user is signing
        /// into mydot for the first time and needs a user with the same username
        /// in the company file.
        /// </summary>
        /// <param name="username">The user</param>
        /// <param name="password">The password</param>
        /// <param name="mydotUsername">The mydot username</param>
        [OperationContract(Name = "CreateNewUserForMydot(string, string, string)")]
        IUser CreateNewUserForMydot(string username, string password, string mydotUsername);
    }
}
