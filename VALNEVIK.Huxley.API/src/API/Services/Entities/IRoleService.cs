namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Service contract facilitating CRUD and relationship management for <see cref="IRole"/> instances.
    /// </summary>
    [ServiceContract]
    public interface IRoleService : IBusinessObjectService<IRole>
    {
        /// <summary>
        /// Returns all entitlements over all roles.
        /// </summary>
        /// <param name="roles">A list of roles to get entitlements for.</param>
        /// <returns>Entitlements</returns>
        [OperationContract(Name = "GetEntitlementsForRoles(IEnumerable<int>)")]
        IEnumerable<IEntitlement> GetEntitlementsForRoles(IEnumerable<int> roles);

        /// <summary>
        /// Returns all entitlements.
        /// </summary>
        /// <param name="role">The role to get entitlements for.</param>
        /// <returns>Entitlements</returns>
        [OperationContract(Name = "GetEntitlementsForRole(int)")]
        IEnumerable<IEntitlement> GetEntitlementsForRole(int role);

        /// <summary>
        /// Updates a role's entitlements.
        /// </summary>
        /// <param name="roleEntitlements">Roles and their updated entitlements.</param>
        /// <param name="role">The role to update entitlements for</param>
        [OperationContract(Name = "UpdateEntitlementsForRole(IEnumerable<IEntitlement>,int)")]
        void UpdateEntitlementsForRole(IEnumerable<IEntitlement> roleEntitlements, int role);

        /// <summary>
        /// Resets role entitlements to default for default roles
        /// Administrators, Standard, Inventory Admin, Reports Only, Payables Only
        /// </summary>
        /// <param name="roleId">The current
        /// default role id</param>
        [OperationContract(Name = "ResetRoleEntitlementsToDefault(SystemRoleId)")]
        void ResetRoleEntitlementsToDefault(SystemRoleId roleId);

        /// <summary>
        /// Creates a role with the specified entitlements.
        /// </summary>
        /// <param name="roleName">The name to give the role</param>
        /// <param name="roleEntitlements">Roles and their updated entitlements.</param>
        /// <returns>The created role</returns>
        [OperationContract(Name = "CreateRole(string,IEnumerable<IEntitlement>)")]
        IRole CreateRole(string roleName, IEnumerable<IEntitlement> roleEntitlements);

        /// <summary>
        /// Deletes the role corresponding to the specified id (non-default roles).
        /// </summary>
        /// <param name="roleId">Id for role to delete</param>
        [OperationContract(Name = "DeleteCustomRole(int)")]
        void DeleteCustomRole(int roleId);

        /// <summary> 
        /// Gets list of users that have been applied to a role.
        /// </summary>
        /// <param name="roleId">Role to get users for</param> 
        /// <returns>list of users that have been applied to a role</returns>
        [OperationContract(Name = "GetUsersInRole(int)")]
        IEnumerable<IUser> GetUsersInRole(int roleId);
    }
}
