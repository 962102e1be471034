namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    // My thought behind this interface was simply as a Marker interface for Classes that produce 
    // Progress Events.
    public interface IReportProgress
    {
        event PercentCompleteEventHandler PercentComplete;
    }
}
