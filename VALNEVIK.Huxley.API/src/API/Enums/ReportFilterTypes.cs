/*
 * Report filter kinds. None is 0, and the eight named filters take 1 to 8.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ReportFilterTypes
    {
        None = 0,
        AccountsFilter = 1,
        CardsFilter = 2,
        JobsFilter = 3,
        TaxCodesFilter = 4,
        CategoriesFilter = 5,
        PayrollCategoriesFilter = 6,
        ItemsFilter = 7,
        ActivitiesFilter = 8
    }
}
