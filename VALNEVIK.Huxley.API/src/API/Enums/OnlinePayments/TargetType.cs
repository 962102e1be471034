/*
 * Target kind; Others is 0, so an unset value reads as Others.
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum TargetType
    {
        Others,
        AccountNumber,
        BSB,
        PayId
    }
}
