/*
 * Transaction source: Manual 0, Tap2Pay 1 and OIP 2, each set explicitly.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum TransactionSourceOption
    {
        Manual = 0,
        Tap2Pay = 1,
        OIP = 2,
    }
}
