/*
 * INITIAL is 0 and SUBMISSION is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum GracePeriodStage
    {
        INITIAL = 0,

        SUBMISSION = 1
    }
}
