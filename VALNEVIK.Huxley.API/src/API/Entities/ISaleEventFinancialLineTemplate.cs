/*
 * Financial sale line shape: nullable account, job and tax code ids, and an amount that has no
 * setter.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventFinancialLineTemplate : ISaleEventLineTemplateBase
    {

        int? AccountId { get; set; }
        Core.IMutableAmount Amount { get; }
        int? JobId { get; set; }
        int? TaxCodeId { get; set; }
    }
}
