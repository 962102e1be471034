using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    /// <summary>
    /// Publishes a container's event for a company file; the company file id can be null.
    /// </summary>
    public interface IContainerEventPublisher
    {
        void Publish(IObjectContainer container, Guid? companyFileId, UIAccessFlag uIAccessFlags);
    }
}
