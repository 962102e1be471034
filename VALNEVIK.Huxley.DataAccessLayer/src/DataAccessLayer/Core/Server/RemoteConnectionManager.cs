using System;
using VALNEVIK.Huxley.API.Core.Server;

namespace VALNEVIK.Huxley.DataAccessLayer.Core.Server
{
    /// <summary>
    /// Represents settings for remote (TCP) connections.
    /// </summary>
    class RemoteConnectionManager : IRemoteConnectionManager
    {
        /// <summary>
        /// True when a password needs to be supplied in the connection string
        /// </summary>
        public bool RequiresRemoteAccessPassword
        {
            // Every member here throws NotImplementedException when called.
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// True when remote access (by TCP connection) is enabled.
        /// </summary>
        public bool RemoteAccessEnabled
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Sets the remote connections access password.
        /// </summary>
        /// <param name="password">Password string</param>
        /// <returns>True then on success.</returns>
        public bool SetRemoteAccessPassword(string password)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Fired when the password is changed, so connection managers can force reconnect using the new password.
        /// </summary>
        public event EventHandler<EventArgs> PasswordReset;

        /// <summary>
        /// Fires the PasswordReset event.
        /// </summary>
        private void InvokePasswordChangedEvent()
        {
            // Reads the field once per check; subscribers are invoked with empty arguments.
            if (PasswordReset != null)
            {
                PasswordReset(this, EventArgs.Empty);
            }
        }
    }
}
