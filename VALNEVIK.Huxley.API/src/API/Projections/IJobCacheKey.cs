/*
 * Cache key holding only a job id, without an account or a period.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobCacheKey
    {
        int JobId { get; set; }
    }
}
