namespace VALNEVIK.Huxley.API.Services.Core
{
    using System;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// WCF contract for starting user sessions. Each method returns an ILoginSession and has an
    /// overload taking a session id; a null id starts a new session, while a value resumes that
    /// session. Login checks the username and password. LoginWithMydot signs in with a myDot
    /// username only. SystemLogin takes a username and, as its own comments say, does not verify a
    /// password, so it is limited to internal and third-party callers. TpaLogin also skips password
    /// validation but requires TPA permission for the user. Passwords are passed unencrypted, so
    /// callers depend on the channel to protect them. Operation names are fixed strings that spell
    /// out the parameter types; this keeps the overloads apart as separate WCF operations, and
    /// clients bind to those names.
    /// </summary>
    [ServiceContract]
    public interface ILoginService : IService
    {
        /// <summary>
        /// Logs in a user to Huxley.
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <param name="password">The un-encrypted password for the user.</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("Login(String,String)"))]
        ILoginSession Login(string username, string password);

        /// <summary>
        /// Logs in a user to Huxley.
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <param name="password">The un-encrypted password for the user.</param>
        /// <param name="sessionId">Optional session id for this login (used to resume a session).</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("Login(String,String,Guid?)"))]
        ILoginSession Login(string username, string password, Guid? sessionId);

        /// <summary>
        /// Logs in a user to Huxley.
        /// </summary>
        /// <param name="myDotUsername">The myDotUsername for the user.</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("LoginWithMydot(String)"))]
        ILoginSession LoginWithMydot(string myDotUsername);

        /// <summary>
        /// Logs in a user to Huxley.
        /// </summary>
        /// <param name="myDotUsername">The myDotUsername for the user.</param>
        /// <param name="sessionId">Optional session id for this login (used to resume a session).</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("LoginWithMydot(String,Guid?)"))]
        ILoginSession LoginWithMydot(string myDotUsername, Guid? sessionId);

        /// <summary>
        /// Logs in a user to Huxley without verifying their password.
        /// INTERNAL AND THIRD PARTY USE ONLY.
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("SystemLogin(String)"))]
        ILoginSession SystemLogin(string username);

        /// <summary>
        /// Logs in a user to Huxley without verifying their password.
        /// INTERNAL AND THIRD PARTY USE ONLY.
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <param name="sessionId">Optional session id for this login (used to resume a session).</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("SystemLogin(String,Guid?)"))]
        ILoginSession SystemLogin(string username, Guid? sessionId);

        /// <summary>
        /// Logs in a user to Huxley without password validation, but requires TPA permission
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <param name="password">The un-encrypted password for the user.</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("TpaLogin(String,String)"))]
        ILoginSession TpaLogin(string username, string password);

        /// <summary>
        /// Logs in a user to Huxley without password validation, but requires TPA permission
        /// </summary>
        /// <param name="username">The username for the user.</param>
        /// <param name="password">The un-encrypted password for the user.</param>
        /// <param name="sessionId">Optional session id for this login (used to resume a session).</param>
        /// <returns>The result of the login.</returns>
        [OperationContract(Name = ("TpaLogin(String,String,Guid?)"))]
        ILoginSession TpaLogin(string username, string password, Guid? sessionId);
    }
}
