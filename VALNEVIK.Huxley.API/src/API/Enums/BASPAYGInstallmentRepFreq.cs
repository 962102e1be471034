/*
 * Lists PAYG instalment reporting frequencies; NotRegistered is 2 here, not 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASPAYGInstallmentRepFreq
    {
        Quarterly,

        Annually,

        NotRegistered
    }
}
