/*
 * Invitation kind: FileUser (0, the default) or AdminUser (1).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum UserInvitationType
    {
        FileUser,
        AdminUser
    }
}
