/*
 * Base publishable contract, exposing only the event type as a string.
 */
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public interface IPublishableContainer
    {      
        string CompanyFileEventType { get; }
    }
}
