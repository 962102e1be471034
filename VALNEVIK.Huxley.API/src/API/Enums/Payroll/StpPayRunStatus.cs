/*
 * Pay run status; Unknown is 0 and NoPayEvent is 6, in declared order.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum StpPayRunStatus
    {
        Unknown,
        Initiated,
        NotSent,
        Rejected,
        Pending,
        Sent,
        NoPayEvent,
    }
}
