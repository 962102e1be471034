namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using System;

    using AR.Common.oAuth;

    using Valnevik.IdentityModel.Clients.LiveDirectory;

    public class IdamExceptionHandler: IIdamExceptionHandler
    {
        /// <summary>
		/// Error codes:
		///  - blank => unknown=> Error code is blank when the client app is not authenticated
		///  - unknown => A network issue with the authentication server
		///  - authentication_cancelled => User cancels the authentication process
		///  - authentication_ui_failed => UI is not loaded and Azure AD is not available
		///  - token_refresh_failed => Refresh token does not work (should never happen)
		///  - multiple_tokens_found => User has multiple tokens cached that should work
		///  - authentication_failed => Username and/or password is incorrect
		///  - server_error => Unknown Azure AD error
		/// </summary>	    
        public void Handle(LiveDirectoryException ex)
        {
            // Cancellation returns quietly; every other code, including blank or unlisted ones,
            // becomes an OAuthException.
            switch (ex.Code)
            {
                case "authentication_cancelled":
                    return;
                case "unknown":
                    throw new OAuthException(OAuthErrorCode.NetworkIssue, BuildMessage(ex), ex);
                case "authentication_ui_failed":
                case "server_error":
                // These four codes all map to ServerError.
                case "service_unavailable":
                case "network_unavailable":
                    throw new OAuthException(OAuthErrorCode.ServerError, BuildMessage(ex), ex);
                case "token_refresh_failed":
                    throw new OAuthException(OAuthErrorCode.TokenRefreshFailure, BuildMessage(ex), ex);
                case "authentication_failed":
                    throw new OAuthException(OAuthErrorCode.InvalidCredentials, BuildMessage(ex), ex);
                case "multiple_tokens_found":
                    throw new OAuthException(OAuthErrorCode.ClientError, BuildMessage(ex), ex);
                // A blank or unrecognised code ends up here as UnKnownError.
                default:
                    throw new OAuthException(OAuthErrorCode.UnKnownError, BuildMessage(ex), ex);
            }
        }

        /// <summary>
        /// Any exception that is not a LiveDirectoryException is reported as a network issue.
        /// </summary>
        public void Handle(Exception ex)
        {            
            throw new OAuthException(OAuthErrorCode.NetworkIssue, ex.Message, ex);
        }

        private static string BuildMessage(LiveDirectoryException ex)
        {
            // A blank code is shown as "<no_code>", so the message prefix is never empty.
            var code = string.IsNullOrEmpty(ex.Code) ? "<no_code>" : ex.Code;
            return $"[IdamErrorCode={code}] {ex.Message}";
        }
    }
}
