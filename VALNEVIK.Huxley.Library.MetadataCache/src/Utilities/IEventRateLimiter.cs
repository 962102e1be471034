namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    using System;

    /// <summary>
    /// This interface is used to represent a class that will dispatch an event
    /// once for multiple occurrences over a short amount of time.
    /// </summary>
    /// <typeparam name="TEventArgs">The type of the event arguments for the event.</typeparam>
    public interface IEventRateLimiter<TEventArgs> where TEventArgs : EventArgs
    {
        /// <summary>
        /// This method receives an event and sends it to the subscribing method if appropriate.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The event args.</param>
        void ReceiveEvent(object sender, TEventArgs args);

        /// <summary>
        /// This method enables and disables dispatching of the event.
        /// </summary>
        /// <param name="enable">A boolean declaring whether to enable (true) or disable (false) the event.</param>
        void EnableDispatching(bool enable);

        /// <summary>
        /// This is the event that will be used for dispatch.
        /// </summary>
        event EventHandler<TEventArgs> EventOccurred;
    }
}
