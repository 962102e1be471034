/*
 * Numbers draft line kinds with the same values as the matching sale event lines in
 * BusinessEventLineTypes, such as 17 for the plain line and 21 for the subtotal line.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum DraftEntityLineTypes
    {
        DraftEntityLine = 1,

        DraftSaleEventLineBase = 9,

        DraftSaleEventLine = 17,

        DraftSaleEventItemLine = 19,

        DraftSaleEventHeaderLine = 20,

        DraftSaleEventSubTotalLine = 21,

        DraftSaleEventFreightLine = 22
    }
}
