/*
 * Aged analysis that adds whether the card is on credit hold.
 */
namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedReceivableAnalysis : IAgedAnalysis
    {
        bool IsOnCreditHold { get; set; }
    }
}
