/*
 * Lists the BAS accounting bases: Accruals is 0 and Cash is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASAccountingBasis
    {
        Accruals,

        Cash
    }
}
