/*
 * User audit event kinds; SuccessfulLogin is 0 and MigrationLogin is 5.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum UserAuditEventType
    {
        SuccessfulLogin,
        FailedLogin,
        Logout,
        SuccessfulPwdChange,
        FailedPwdChange,
        MigrationLogin
    }
}
