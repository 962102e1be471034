namespace VALNEVIK.Huxley.Utilities.OAuth
{
    /// <summary>
    /// The kinds of failure an <see cref="OAuthException"/> reports.
    /// </summary>
    public enum OAuthErrorCode
    {
        None,
        Unknown,
        UnKnownError,
        HttpStatusCode,
        NetworkIssue,
        ServerError,
        TokenRefreshFailure,
        InvalidCredentials,
        ClientError
    }
}
