/*
 * Has two states: ACTIVE is 0 and INACTIVE is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum InvoiceControlsStatus
    {
        ACTIVE,

        INACTIVE
    }
}
