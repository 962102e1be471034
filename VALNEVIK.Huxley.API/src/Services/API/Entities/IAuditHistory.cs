/*
 * Audit record of a change to a resource. It holds resource and entity details, old and new values
 * as strings, the operation, creation date, metadata, and the user and session involved. Unlike
 * the report interfaces, every member declared here is read-write.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Entities
{
	public interface IAuditHistory : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int ResourceId { get; set; }

		string ResourceName { get; set; }

		Guid CorrelationId { get; set; }

		string EntityType { get; set; }

		string ResourceType { get; set; }

		string OldValue { get; set; }

		string NewValue { get; set; }

		string Operation { get; set; }

		DateTime DateCreated { get; set; }

		string Metadata { get; set; }

		Guid? AuthenticationUserId { get; set; }

		string LoggedInUserEmail { get; set; }

		Guid? SessionId { get; set; }

		string FileLevelUserName { get; set; }

		string ProductOrigin { get; set; }
	}
}
