/*
 * Extends the publishable container contract with an event identifier, a nullable occurrence date
 * and a nullable flag.
 */
using System;

using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public interface IPublishableBusinessEventContainer : IPublishableContainer
    {
        string EventIdentifier { get; }
        DateTime? DateOccurred { get; }
        bool? IsNew { get; }
    }
}
