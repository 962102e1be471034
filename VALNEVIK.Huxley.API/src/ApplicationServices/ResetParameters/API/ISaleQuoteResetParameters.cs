/*
 * Reset parameters for loading a sale quote: card, action id, a recurring-load flag and layout.
 */
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface ISaleQuoteResetParameters : ISaleResetParameters
    {
        int? CardId { get; set; }

        int ActionId { get; set; }

        bool LoadRecurring { get; set; }

        LayoutType SessionLayout { get; set; }
    }
}
