/*
 * Result shape carrying only a settable Success flag for its caller.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface INotifySuperFundUpdateResult
    {
        bool Success { get; set; }
    }
}
