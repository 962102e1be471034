/*
 * Three online payment product codes, numbered 0, 1 and 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum OnlinePaymentsProduct
    {
        INV=0,
        OIP=1,
        T2P=2
    }
}
