/*
 * Declares the callback signature for handlers of agent progress events.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public delegate void AgentProgressEventHandler(object sender, AgentProgressEventArgs e);
}
