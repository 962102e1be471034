/*
 * Filter choices for cheque type; All is zero, so it is the default value.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public enum ChequeTypeFilter {
        All,
        Regular,
        Payable,
        Refund,
        PayCheque
    }
}
