namespace VALNEVIK.Huxley.Utilities
{
    using System;

    /// <summary>
    /// The clock that <see cref="DateUtility"/> reads.
    /// </summary>
    public interface IDateUtilityMethod
    {
        DateTime NowForClient { get; }

        DateTime NowForServices { get; }
    }
}
