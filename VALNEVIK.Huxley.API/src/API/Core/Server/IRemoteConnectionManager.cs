using System;

namespace VALNEVIK.Huxley.API.Core.Server
{
    /// <summary>
    /// Object that manages remote access settings
    /// </summary>
    public interface IRemoteConnectionManager
    {
        /// <summary>
        /// Returns true if a remote access password must be set before remote access can be enabled
        /// </summary>
        bool RequiresRemoteAccessPassword { get; }

        /// <summary>
        /// Returns true if Remote Huxley Access is enabled
        /// </summary>
        bool RemoteAccessEnabled { get; }

        /// <summary>
        /// Sets the password required to remote login to Huxley Server. 
        /// Returns true if setting the password took effect immediately, 
        /// or false if the change will not be applied until huxley server is next restarted
        /// </summary>
        /// <param name="password"></param>
        bool SetRemoteAccessPassword(string password);

        /// <summary>
        /// Fires when a remote access password has been reset
        /// </summary>
        event EventHandler<EventArgs> PasswordReset;
    }
}
