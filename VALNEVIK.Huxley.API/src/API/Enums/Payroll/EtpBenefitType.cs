/*
 * Etp benefit kind; None is 0, so an unset value means None.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EtpBenefitType
    {
        None,
        Life,
        Multiple,
        Death,
    }
}
