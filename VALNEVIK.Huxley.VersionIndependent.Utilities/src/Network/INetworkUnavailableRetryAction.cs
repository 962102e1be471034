/*
 * Runs an action with retries when the network is unavailable.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Network
{
    public interface INetworkUnavailableRetryAction
    {
        int RetryCount { get; }
        void Execute(Action action);
    }
}
