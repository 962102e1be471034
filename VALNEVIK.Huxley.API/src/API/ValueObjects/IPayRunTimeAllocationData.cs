/*
 * Links hours paid in a pay run to an optional timesheet id or activity slip id.
 */
namespace VALNEVIK.Huxley.API.ValueObjects
{
    public interface IPayRunTimeAllocationData
    {
        decimal HoursPaid { get; set; }
        int? TimeSheetId { get; set; }
        int? ActivitySlipId { get; set; }
    }
}
