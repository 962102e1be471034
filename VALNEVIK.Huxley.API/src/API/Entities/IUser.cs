#region Uses

using System;
using System.Collections.Generic;
using System.Security.Principal;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

#endregion

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents a File User
	/// </summary>
	public interface IUser : IAggregateRoot, IDomainObject, INotifyObjectPropertyChanged, IIdentity
	{
		#region Properties

		/// <summary>
		/// String of the user name linked to the UserRecord. Range 1-10
		/// </summary>
		string UserName { get; }

		/// <summary>
		/// When did the user start on VALNEVIK
		/// </summary>
		DateTime? UserSince { get; }

		/// <summary>
		/// Whether the user is active or not
		/// The system is used to limit users of the system, and is not used to disable a user account.
		/// </summary>
		bool IsActive { get; set; }

		/// <summary>
		/// IPrincipal - list of roles that the user is valid for
		/// </summary>
		IPrincipal Principal { get; }

		/// <summary>
		/// Whether user is administrator
		/// </summary>
		bool IsAdministrator { get; }

		/// <summary>
		/// Explicit listing of roleIds that can be used with IsInRole method.
		/// </summary>
		IList<int> RoleIds { get; }

		/// <summary>
		/// Checks if a user is in a role, using roleid.
		/// Raises InvalidOperationException when account is not initialized.
		/// </summary>
		/// <param name="role"></param>
		/// <returns></returns>
		bool IsInRole(int role);

		/// <summary>
		/// Collection of SystemRoleIds that are represented by this user.
		///
		/// note: Do not use this "list" to make comparisons against a user, it may not be accurate.</summary>
		IEnumerable<SystemRoleId> SystemRoles { get; }

		/// <summary>
		/// Check whether or not a user is a member of a particular role
		/// </summary>
		/// <param name="role"></param>
		/// <returns></returns>
		bool IsInRole(SystemRoleId role);

		/// <summary>
		/// The email address of the user
		/// </summary>
		string EmailAddress
		{
			// Settable, unlike UserName, which is read-only.
			get;
			set;
		}

		/// <summary>
		/// Read only property is stored in the DB with column name: OtherPrinting on UserRecord table
		/// </summary>
		bool IsReadOnly
		{
			// Settable here, though IsSystem, IsAdministrator and UserSince are read-only.
			get;
			set;
		}

		/// <summary>
		/// Flag whether it's a system user or a VALNEVIK user
		/// </summary>
		bool IsSystem
		{
			// Read-only; separates system users from ordinary ones.
			get;
		}

		/// <summary>
		/// StringValue for the user for connection to VALNEVIK Identity Provider
		/// </summary>
		string MydotIdentity { get; set; }

		/// <summary>
		/// Read only property that can only be set by the server to indicate whether or not a user is an advisor
		/// </summary>
		bool IsAdvisor { get; set; }

		/// <summary>
		/// Decoded value of the MydotIdentity field
		/// </summary>
		string DecodedMydotIdentity { get; set; }

		/// <summary>
		///  Flag whether user can do administrative functions online or not
		/// </summary>
		bool IsOnlineAdministrator { get; set; }

		/// <summary>
		/// The user is soft deleted
		/// </summary>
		bool IsSoftDeleted { get; set; }

		#endregion
	}
}
