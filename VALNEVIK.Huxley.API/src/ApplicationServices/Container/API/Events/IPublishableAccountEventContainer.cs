/*
 * Extends the publishable container contract with a read-only sequence of account ids.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public interface IPublishableAccountEventContainer : IPublishableContainer
    {
        IEnumerable<int> AccountIdList { get; }
    }
}
