/*
 * Declares loading of thumbnail images, one at a time, as a batch keyed by string, or in the
 * background from a list of URIs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.ARLive.SmartBills
{
    public interface ISmartBillsHelper
    {
        IDictionary<string, Image> GetImageThumbnails(IList<string> thumbnailUrls);

        Tuple<string, Image> GetThumbnail(string safeThumbNailUrl, CancellationToken cancellationToken);

        /// <summary>
        /// updateModelWithThumbnail receives each finished load task, whose result has the same
        /// string and Image pair that GetThumbnail returns. Two TaskSchedulers and a cancellation
        /// source are passed in.
        /// </summary>
        void LoadRemainingThumbnails(IList<string> thumbnailUris, TaskScheduler @default, Action<Task<Tuple<string, Image>>> updateModelWithThumbnail, TaskScheduler taskSchedulerUI, CancellationTokenSource cancellationTokenSource);

        Image LoadArlInTrayThumb(Stream stream);
    }
}
