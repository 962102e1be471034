/*
 * Emits one IEvent envelope synchronously, for any reference-type payload.
 */
namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public interface IEventEmitter
    {
        void EmitEvent<TPayload>(IEvent<TPayload> eventToBeEmited) where TPayload : class;
    }
}
