/*
 * Positive values run from REQUESTED at 10 to PAUSED at 40. Negative values group the completion,
 * abandonment and version pause states.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    using System.ComponentModel;

    public enum FlareOnboardingInviteStatus
    {
        NONE = 0,
        [Description("Requested")]
        REQUESTED = 10,
        [Description("Sent")]
        CREATED = 20,
        [Description("In Progress")]
        IN_PROGRESS = 30,
        /// <summary>
        /// PAUSED shares the In Progress description with IN_PROGRESS, and CREATED is described as
        /// Sent.
        /// </summary>
        [Description("In Progress")]
        PAUSED = 40,
        COMPLETE = -10,
        DONE = -11,
        ABANDONED = -20,
        ABANDONED_DUPLICATE = -21,
        ABANDONED_MANUAL = -22,
        PAUSED_VERSIONLOW = -30,
        PAUSED_VERSIONHIGH = -31
    }
}
