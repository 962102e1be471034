/*
 * The kind of sale register to target; SaleEvent is 0 and so is the default.
 */
namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    public enum ImportAssistSaleRegisterType
    {
        SaleEvent = 0,
        SaleOrder = 1,
        SaleQuote = 2,
    }
}
