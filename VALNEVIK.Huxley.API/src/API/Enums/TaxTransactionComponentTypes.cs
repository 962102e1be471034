/*
 * Tax transaction component kinds numbered 1 to 6; 0, the default value, names no member.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum TaxTransactionComponentTypes
    {
        TaxTransactionComponent = 1,
        ClaimableComponent = 2,
        WithheldComponent = 3,
        ExpensedComponent = 4,
        PostEventComponent = 5,
        NonPostableComponent = 6
    }
}
