/*
 * Declares the callback signature for percent-complete progress events.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public delegate void PercentCompleteEventHandler(object sender, PercentCompleteEventArgs e);
}
