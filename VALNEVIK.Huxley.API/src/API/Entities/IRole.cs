/*
 * Aggregate root for a role with editable name and description; IsSystem and SystemRoleId are
 * read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IRole : IAggregateRoot
    {
        string Name { get; set; }
        string Description { get; set; }
        bool IsSystem { get; }
        SystemRoleId? SystemRoleId { get; }
    }
}
