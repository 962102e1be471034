namespace VALNEVIK.Huxley.Utilities.SQL
{
    public enum LoginTypes
    {
        /// <summary>
        /// Which SQL credentials to use; the VALNEVIK and Remote groups have separate access.
        /// </summary>
        VALNEVIKLogin,
        VALNEVIKMaster,
        VALNEVIKRemote,
        RemoteLogin,
        RemoteAdmin
    }
}
