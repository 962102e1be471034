/*
 * Builds a delay task from a one-shot timer in place of Task.Delay; the task completes with the
 * time at which the timer fired.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.Async
{
    public static class TaskHelper
    {
        public static Task<DateTimeOffset> Delay(int millisecondsTimeout)
        {
            //Problem with Task.Delay(millisecondsDelay)
            //https://msdn.microsoft.com/en-us/library/hh194858.aspx
            //Use a hacked Task.Delay(millisecondsDelay)
            var tcs = new TaskCompletionSource<DateTimeOffset>();
            // The due time of -1 period means the timer fires once, disposes itself and then
            // completes the task with the local time.
            new Timer(self => { ((IDisposable)self).Dispose(); tcs.TrySetResult(DateTime.Now); })
            .Change(millisecondsTimeout, -1);

            return tcs.Task;
        }
    }
}
