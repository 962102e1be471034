/*
 * Three read-only banking detail strings, with no meaning fixed by this interface.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IBankingDetailsSummary {
        string Detail1 { get; }
        string Detail2 { get; }
        string Detail3 { get; }
    }
}
