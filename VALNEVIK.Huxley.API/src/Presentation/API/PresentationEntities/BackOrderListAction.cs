/*
 * Lists the action chosen for a back-order list row; NoAction is zero, so it is the default.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public enum BackOrderListAction {
        NoAction,
        BuildThis,
        BuyThis,
        BackOrderThis
    }
}
