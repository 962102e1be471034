/*
 * Three accounting bases with implicit values: Accruals 0, Cash 1 and Hybrid 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum NZGSTAccountingBasis
    {
        Accruals,
        Cash,
        Hybrid
    }
}
