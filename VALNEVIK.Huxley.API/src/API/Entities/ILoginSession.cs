/*
 * Session for a user with read-only id and times; only LastAccessed is settable, and it is
 * nullable.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities {
    public interface ILoginSession {
        Guid SessionId { get; }

        IUser User { get; }

        DateTime Created { get; }

        DateTime LastHeartbeat { get; }

        DateTime? LastAccessed { get; set; }
    }
}
