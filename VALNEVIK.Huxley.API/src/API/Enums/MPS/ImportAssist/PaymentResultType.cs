/*
 * Payment result kind; Unknown is 0 and so the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.MPS.ImportAssist
{
    public enum PaymentResultType
    {
        Unknown,
        Manual,
        Open,
        Closed
    }
}
