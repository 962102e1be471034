/*
 * Event kinds for a fake-door test, ClosedFakeDoorModal (0) through ClickedNotForMeButton (4).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SplitPaymentsFakeDoorTestingEventType
    {
        ClosedFakeDoorModal,
        ViewedFakeDoorLink,
        ClickedFakeDoorLink,
        ClickedRegisterInterestButton,
        ClickedNotForMeButton
    }
}
