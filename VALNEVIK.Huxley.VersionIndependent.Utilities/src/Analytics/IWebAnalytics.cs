/*
 * Contract for analytics reporting: posting actions and metric events, setting NewRelic naming and
 * custom parameters, recording response times, and saying whether NewRelic is usable.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Analytics
{
    public interface IWebAnalytics
    {
        void PostAnalyticInformation(string action);
        void PostAnalyticInformation(string action,string title, int throttleMax = 0);
        void PostEvent(string urlTitle, string plaintextTitle, int metric);
        void UpdateNewRelicDetails(string category, string name);
        void AddCustomParameter(string key, string value);
        void RecordResponseTime(string metricName, long millis);
        bool NewRelicIsUsable { get; }
    }
}
