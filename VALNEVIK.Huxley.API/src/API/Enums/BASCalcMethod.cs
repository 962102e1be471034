/*
 * Lists the BAS calculation methods: Accounts is 0 and Worksheet is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASCalcMethod
    {
        Accounts,

        Worksheet
    }
}
