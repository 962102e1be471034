/*
 * Months numbered 1 to 12 starting from January, plus Period13 as 13.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PAccountRegisterMonthsOfYear
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December,
        Period13
    }
}
