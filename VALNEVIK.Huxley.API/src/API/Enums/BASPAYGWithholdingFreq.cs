/*
 * Lists PAYG withholding frequencies; here NotRegistered comes first, with value 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASPAYGWithholdingFreq
    {
        NotRegistered,

        Monthly,

        Quarterly
    }
}
