/*
 * Counts steps per string key in one static map shared by all callers and signals when a key's
 * count reaches a limit; ResetThrottles clears every count.
 */
namespace VALNEVIK.Huxley.Utilities.Analytics
{
    using System.Collections.Concurrent;

    public class Throttler
    {
        private static readonly ConcurrentDictionary<string, int> _throttler = new ConcurrentDictionary<string, int>();

        /// <summary>
        /// Reaches every throttleMax, returns bool.
        /// NotifyOfStepAndReturnShouldDoTask("throttler", 4);
        /// Ex: true, false, false, false, true, false, false, false
        /// </summary>
        public static bool NotifyOfStepAndReturnShouldDoTask(string key, int throttleMax)
        {
            bool retVal = false;

            var throttler = _throttler.GetValueOrNew<string, int>(key);
            throttler++;

            // Reaching throttleMax resets the key to 0, so with throttleMax 4 and a stored 3 this
            // call returns true and the next three return false.
            if (throttler >= throttleMax)
            {
                retVal = true;
                throttler = 0;
            }

            _throttler[key] = throttler;

            return retVal;
        }

        public static void ResetThrottles()
        {
            _throttler.Clear();
        }
    }
}
