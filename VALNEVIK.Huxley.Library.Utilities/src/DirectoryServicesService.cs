/*
 * Manages the local accounts of this machine through DirectoryEntry objects. FindUserOrGroup binds
 * an entry by name and returns null when the account is missing, and the membership, create,
 * password and remove methods build on it. Entries are disposable, and the methods release the
 * ones they open with using blocks. The static NonStandardGroups list is shared process-wide;
 * FileSystemService reads it to decide which groups to create. Most failures are rethrown through
 * ExceptionManager.HandleException with a message naming the account.
 */
namespace VALNEVIK.Huxley.Library.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.DirectoryServices;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;

    /// <summary>
    /// Local users and groups of this machine through the WinNT ADSI provider.
    /// </summary>
    public class DirectoryServicesService : IDirectoryServicesService
    {
        /// <summary>
        /// Groups named by a FolderSet spec that Windows does not have; FileSystemService creates
        /// them before granting them access.
        /// </summary>
        public static List<string> NonStandardGroups { get; set; } = new List<string>();

        private readonly ILogger _logger;

        public DirectoryServicesService(ILogger logger)
        {
            // With no logger given, it falls back to the class logger, so _logger is never null.
            _logger = logger ?? LogManager.GetCurrentClassLogger();
        }

        public bool IsUserAdministrator
        {
            get
            {
                // Checks the identity of the running process, not any named user. The identity is
                // read outside the try so its name can go into the error message.
                var identity = WindowsIdentity.GetCurrent();
                try
                {
                    return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
                }
                catch (Exception ex)
                {
                    throw ExceptionManager.HandleException(string.Format(StringConstants.IsUserAdministratorException, identity.Name), ex);
                }
            }
        }

        /// <summary>
        /// Returns null when the machine has no user or group of that name.
        /// </summary>
        public DirectoryEntry FindUserOrGroup(string name)
        {
            try
            {
                // Constructing a DirectoryEntry does not contact the directory; binding happens on
                // the first property read below.
                var entry = new DirectoryEntry(string.Format(StringConstants.ActiveDirectoryDomainComputer, Environment.MachineName, name));
                try
                {
                    // Reading a property binds the entry; a missing account fails here.
                    var unused = entry.NativeGuid;
                    // On success the caller owns the entry and must dispose it.
                    return entry;
                }
                catch (COMException)
                {
                    // The failed entry is disposed before null is returned. Exceptions other than
                    // COMException go to the outer catch and are wrapped.
                    entry.Dispose();
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.FindUserOrGroupException, name), ex);
            }
        }

        public bool UserIsInGroup(IdentityReference user, IdentityReference group)
        {
            // Both identities are first translated to local account names; Translate throws if an
            // identity cannot be mapped. If either account is missing the result is false, and a
            // using block on null is allowed.
            using (var groupEntry = FindUserOrGroup(AccountName(group)))
            using (var userEntry = FindUserOrGroup(AccountName(user)))
            {
                return groupEntry != null && userEntry != null && (bool)groupEntry.Invoke("IsMember", userEntry.Path);
            }
        }

        public void CreateUserIfNotExists(string userName, bool isAdmin = false, string password = null)
        {
            _logger.Debug("DirectoryServicesService.CreateUserIfNotExists({0},{1})", userName, isAdmin);
            try
            {
                // An existing user is kept as it is: its password is not changed, and only group
                // membership is ensured.
                var user = FindUserOrGroup(userName);
                if (user == null)
                {
                    using (var machine = GetMachineEntry())
                    {
                        user = machine.Children.Add(userName, StringConstants.ActiveDirectorySchemaUser);
                        // A new user gets the given password or a generated one, and CommitChanges
                        // saves the account.
                        user.Invoke(StringConstants.ActiveDirectorySetPassword, password ?? RandomPassword.Generate());
                        user.CommitChanges();
                    }
                }
                // The user entry, whether found or created, is disposed after the group step.
                using (user)
                {
                    // Admins join the Administrators group by its localized name; other users join
                    // the users group named in StringConstants.
                    AddToGroup(user, isAdmin ? AdministratorsGroupName : StringConstants.LocalMachineUsersGroup);
                }
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.CreateUserException, userName), ex);
            }
        }

        public void SetUserPassword(string userName, string password)
        {
            using (var user = FindUserOrGroup(userName))
            {
                if (user == null)
                {
                    // Setting a password never creates an account; an unknown name throws.
                    throw ExceptionManager.HandleException(string.Format(StringConstants.InvalidUserAccountException, userName));
                }
                user.Invoke(StringConstants.ActiveDirectorySetPassword, password);
                user.CommitChanges();
            }
        }

        public void RemoveUserIfExists(string userName, bool isAdmin = false)
        {
            _logger.Debug("DirectoryServicesService.RemoveUserIfExists({0},{1})", userName, isAdmin);
            using (var user = FindUserOrGroup(userName))
            {
                if (user == null)
                {
                    return;
                }
                // Administrators membership is removed before the account is deleted, and a
                // missing group is skipped through the null-conditional call.
                if (isAdmin)
                {
                    using (var group = FindUserOrGroup(AdministratorsGroupName))
                    {
                        group?.Invoke("Remove", user.Path);
                    }
                }
                using (var machine = GetMachineEntry())
                {
                    // Removing the child from the machine entry deletes the local account.
                    machine.Children.Remove(user);
                }
            }
        }

        public void CreateGroupIfNotExists(string groupName)
        {
            _logger.Debug("DirectoryServicesService.CreateGroupIfNotExists({0})", groupName);
            try
            {
                // An existing group ends the call with nothing changed, after its lookup entry is
                // disposed.
                using (var existing = FindUserOrGroup(groupName))
                {
                    if (existing != null)
                    {
                        return;
                    }
                }
                using (var machine = GetMachineEntry())
                using (var group = machine.Children.Add(groupName, StringConstants.ActiveDirectorySchemaGroup))
                {
                    group.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.CreateGroupException, groupName), ex);
            }
        }

        private static DirectoryEntry GetMachineEntry()
        {
            return new DirectoryEntry(string.Format(StringConstants.ActiveDirectoryComputer, Environment.MachineName));
        }

        /// <summary>
        /// The local name of BUILTIN\Administrators, which differs between Windows languages.
        /// </summary>
        private static string AdministratorsGroupName
        {
            // On English Windows the SID translates to "BUILTIN\Administrators", and AccountName
            // returns "Administrators".
            get { return AccountName(new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null)); }
        }

        private static string AccountName(IdentityReference identity)
        {
            var name = identity.Translate(typeof(NTAccount)).Value;
            // Keeps the text after the last backslash. A name without one stays whole, since
            // LastIndexOf returns -1 and Substring(0) is the full string.
            return name.Substring(name.LastIndexOf('\\') + 1);
        }

        private void AddToGroup(DirectoryEntry user, string groupName)
        {
            using (var group = FindUserOrGroup(groupName))
            {
                // A missing group, or a user who is already a member, leaves things unchanged, so
                // repeated calls are harmless.
                if (group != null && !(bool)group.Invoke("IsMember", user.Path))
                {
                    try
                    {
                        group.Invoke(StringConstants.ActiveDirectorySchemaAdd, user.Path);
                    }
                    catch (Exception ex)
                    {
                        throw ExceptionManager.HandleException(string.Format(StringConstants.AddUserToGroupException, user.Name, groupName), ex);
                    }
                }
            }
        }
    }
}
