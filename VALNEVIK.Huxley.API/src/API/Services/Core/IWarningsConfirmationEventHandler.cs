/*
 * Declares the callback signature that takes a WarningsConfirmationEventArgs and returns nothing.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="Not needed.")]
    public delegate void WarningsConfirmationDelegate(WarningsConfirmationEventArgs warnings);
}
