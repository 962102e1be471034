/*
 * Composite key pairing a job id with an account id for balances.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobBalanceKey
    {
        int JobId { get; set; }
        int AccountId { get; set; }
    }
}
