/*
 * Shared SQL constants: a password used for test master keys, a login-failure error number, and
 * the name of the master database.
 */
namespace VALNEVIK.Huxley.Utilities.SQL
{
    public static class SQLConstants
    {
        public const string TestMasterKeyPassword = "<test-master-key-password>";
        public const int SQLLoginFailureError = 14;
        public const string MasterDbName = "master";

    }
}
