/*
 * Key for job register entries per account and per year and month.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobRegisterKey
    {
        int JobId { get; set; }
        int AccountId { get; set; }
        int Year { get; set; }
        int Month { get; set; }
    }
}
