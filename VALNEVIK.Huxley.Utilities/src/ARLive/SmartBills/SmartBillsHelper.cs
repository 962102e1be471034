/*
 * Downloads bill thumbnails over HTTP, scales each so its longer side is 136 pixels, frames it in
 * light gray and caches it for 15 minutes in a static MemoryCache keyed by URL path.
 * GetImageThumbnails fetches a list in parallel and waits, and it fails as a whole if any download
 * fails. The public GetThumbnail fetches one URL and substitutes a 1x1 placeholder on error.
 * LoadRemainingThumbnails feeds results in background batches of ten to a callback on a UI
 * scheduler. All paths decode through LoadArlInTrayThumb and share the cache.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Caching;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.ARLive.SmartBills
{
    public class SmartBillsHelper : ISmartBillsHelper
    {
        private readonly VersionIndependent.Utilities.Logging.ILogger _logger;

        public SmartBillsHelper(VersionIndependent.Utilities.Logging.ILogger logger = null)
        {
            // The logger is optional and defaults to the class logger.
            _logger = logger ?? VersionIndependent.Utilities.Logging.LogManager.GetCurrentClassLogger();
        }

        public IDictionary<string, Image> GetImageThumbnails(IList<string> thumbnailUrls)
        {
            // A concurrent dictionary is needed because the download tasks add to it in parallel;
            // entries are keyed by the full URL string.
            var keyedThumbnails = new ConcurrentDictionary<string, Image>();

            // A null or empty list returns an empty dictionary without starting any task.
            if (thumbnailUrls == null || thumbnailUrls.Count == 0)
            {
                return keyedThumbnails;
            }

            // download images in parallel.
            var tasks = new List<Task>(thumbnailUrls.Count);
            // All tasks share this source. The first failing download cancels it, so tasks that
            // have not started are cancelled and running ones that reach the check throw
            // "Aborted".
            var cancellationTokenSource = new CancellationTokenSource();
            // Null and empty URLs are skipped and get no entry in the result.
            foreach (var task in thumbnailUrls.Where(a => !string.IsNullOrEmpty(a)).Select(safeThumbNailUrl =>
                new Task(() => GetThumbnail(cancellationTokenSource, safeThumbNailUrl, keyedThumbnails), cancellationTokenSource.Token)))
            {
                tasks.Add(task);
                // Each task starts at once. The WaitAll below throws AggregateException if any
                // task faulted or was cancelled, so the caller gets either every thumbnail or an
                // exception.
                task.Start();
            }

            // wait for all tasks
            Task.WaitAll(tasks.ToArray());
            return keyedThumbnails;
        }

        private void GetThumbnail(CancellationTokenSource cancellationTokenSource, string safeThumbNailUrl, ConcurrentDictionary<string, Image> keyedThumbnails)
        {
            var thumbnailUri = new Uri(safeThumbNailUrl);
            var absolutePath = thumbnailUri.AbsolutePath;
            // The cache key is the path only, so URLs that differ only in host or query share one
            // image. A cache hit skips both the cancellation check and the download.
            if (Cache.Contains(absolutePath))
            {
                keyedThumbnails.TryAdd(safeThumbNailUrl, (Image) Cache[absolutePath]);
            }
            else
            {
                try
                {
                    if (cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        // Throwing faults this task, so WaitAll reports it.
                        throw new Exception("Aborted");
                    }

                    var wr = WebRequest.Create(thumbnailUri);
                    var stopwatch = new Stopwatch();
                    stopwatch.Start();
                    try
                    {
                        using (var response = wr.GetResponse())
                        {
                            var responseStream = response.GetResponseStream();
                            // Stopped before decoding, so the logged time covers only the request
                            // and response.
                            stopwatch.Stop();
                            keyedThumbnails.TryAdd(safeThumbNailUrl, responseStream != null ? LoadArlInTrayThumb(responseStream) : null);
                            // For a URL listed twice, the second TryAdd is ignored and
                            // MemoryCache.Add leaves the existing entry in place. The entry
                            // expires 15 minutes after it is added.
                            Cache.Add(absolutePath, keyedThumbnails[safeThumbNailUrl], DateTimeOffset.Now.AddMinutes(15));
                        }
                    }
                    finally
                    {
                        if (stopwatch.IsRunning)
                        {
                            stopwatch.Stop();
                        }

                        // Logs in finally, so failed requests are timed too.
                        _logger.Information("GetThumbnail({0}, ...) => {1}ms", absolutePath, stopwatch.ElapsedMilliseconds);
                    }
                }
                catch (Exception)
                {
                    // Cancels the sibling downloads, then rethrows so this task faults instead of
                    // completing.
                    if (!cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        cancellationTokenSource.Cancel();
                    }

                    throw;
                }
            }
        }

        public Tuple<string, Image> GetThumbnail(string safeThumbNailUrl, CancellationToken cancellationToken)
        {
            // The Uri is built outside the try, so a malformed URL throws to the caller instead of
            // producing the placeholder.
            var thumbnailUri = new Uri(safeThumbNailUrl);
            var absolutePath = thumbnailUri.AbsolutePath;
            // A cache hit returns without checking the token. Every caller receives the same Image
            // instance, so disposing it affects later hits.
            if (Cache.Contains(absolutePath))
            {
                return new Tuple<string, Image>(safeThumbNailUrl, (Image) Cache[absolutePath]);
            }

            var image = default(Image);

            try
            {
                var wr = WebRequest.Create(thumbnailUri);
                var stopwatch = new Stopwatch();
                stopwatch.Start();
                try
                {
                    using (var response = wr.GetResponse())
                    {
                        // Cancellation is checked only after the response arrives. The resulting
                        // OperationCanceledException is caught below and becomes the placeholder.
                        cancellationToken.ThrowIfCancellationRequested();
                        var responseStream = response.GetResponseStream();
                        stopwatch.Stop();
                        image = responseStream != null ? LoadArlInTrayThumb(responseStream) : null;
                        // Only decoded images are cached.
                        if (image != null)
                        {
                            Cache.Add(absolutePath, image, DateTimeOffset.Now.AddMinutes(15));
                        }

                        return new Tuple<string, Image>(safeThumbNailUrl, image);
                    }
                }
                finally
                {
                    if (stopwatch.IsRunning)
                    {
                        stopwatch.Stop();
                    }

                    _logger.Information("GetThumbnail({0}) => {1}ms", thumbnailUri.AbsolutePath, stopwatch.ElapsedMilliseconds);
                }
            }
            catch (Exception)
            {
                // Any failure, including cancellation or a decode error, yields an uncached 1x1
                // bitmap, so a later call tries the download again.
                image = new Bitmap(1, 1);
                return new Tuple<string, Image>(safeThumbNailUrl, image);
            }
        }

        /// <summary>
        /// Returns as soon as the outer task is scheduled and does not wait for any thumbnail.
        /// cancellationTokenSource must not be null.
        /// </summary>
        public void LoadRemainingThumbnails(IList<string> thumbnailUris, TaskScheduler @default, Action<Task<Tuple<string, Image>>> updateModelWithThumbnail, TaskScheduler taskSchedulerUI, CancellationTokenSource cancellationTokenSource)
        {
            if (thumbnailUris != null && thumbnailUris.Any())
            {
                var token = cancellationTokenSource.Token;

                Task.Factory.StartNew(() =>
                {
                    // Groups URLs by index / 10 in list order, so 25 URLs run as batches of 10, 10
                    // and 5.
                    foreach (var group in thumbnailUris.Select((id, idx) => new { id, idx }).GroupBy(x => x.idx / 10, x => x.id).Select(b => b.ToArray()))
                    {
                        // Each URL runs as a LongRunning task on the default scheduler, and the
                        // callback runs on taskSchedulerUI. The callback receives the antecedent
                        // task, which is faulted if GetThumbnail throws, for example on a
                        // malformed URL.
                        var tasks = group.Select(b => Task<Tuple<string, Image>>
                                                         .Factory
                                                         .StartNew(() => GetThumbnail(b, token), token, TaskCreationOptions.LongRunning, TaskScheduler.Default)
                                                         .ContinueWith(updateModelWithThumbnail, taskSchedulerUI))
                                                        .ToArray();
                        try
                        {
                            // Waits on the callbacks, so the next batch starts only after the UI
                            // updates for this batch finish. A cancellation or a throwing callback
                            // ends the loop.
                            Task.WaitAll(tasks, token);
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                }, token);
            }
        }

        /// <summary>
        /// Example: a 400x300 image becomes 136x102 and a 300x400 image becomes 102x136; a square
        /// takes the height branch, and smaller images are enlarged. The returned bitmap is newly
        /// drawn and does not depend on the source stream.
        /// </summary>
        public Image LoadArlInTrayThumb(Stream stream)
        {
            var inputImage = Image.FromStream(stream);

            // Resize image to fit within a 136px wide section, maintaining height aspect
            var newSize = inputImage.Width > inputImage.Height
                              ? CalculateSizeByWidth(136, inputImage.Width, inputImage.Height)
                              : CalculateSizeByHeight(136, inputImage.Width, inputImage.Height);

            var resized = ResizeImage(inputImage, newSize.Width, newSize.Height);

            using (var g = Graphics.FromImage(resized))
            {
                WrapImageInBorder(resized, new Point(0, 0), g);
                return resized;
            }
        }

        /// <summary>
        /// Static, so every SmartBillsHelper in the process shares these entries.
        /// </summary>
        private static readonly MemoryCache Cache = new MemoryCache("SmartBillsHelperCache");

        private static Bitmap ResizeImage(Image image, int width, int height)
        {
            var destionationRectangle = new Rectangle(0, 0, width, height);
            var resultImage = new Bitmap(width, height);

            // Keeps the source's DPI on the resized bitmap.
            resultImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var g = Graphics.FromImage(resultImage))
            {
                // SourceCopy overwrites destination pixels instead of blending them. The
                // TileFlipXY wrap mode below makes the interpolation sample mirrored edge pixels
                // at the borders.
                g.CompositingMode = CompositingMode.SourceCopy;
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                using (var wrapMode = new ImageAttributes())
                {
                    wrapMode.SetWrapMode(WrapMode.TileFlipXY);
                    g.DrawImage(image, destionationRectangle, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return resultImage;
        }

        private static Size CalculateSizeByWidth(int targetWidth, int width, int height)
        {
            // The height is rounded up: 136*300/400 = 102 exactly, while a 1000x1 image gives
            // ceil(0.136) = 1, so the height is never 0 for positive sizes.
            var newHeight = Math.Ceiling((double) targetWidth*height/width);
            return new Size(targetWidth, (int) newHeight);
        }

        private static Size CalculateSizeByHeight(int targetHeight, int width, int height)
        {
            var newWidth = Math.Ceiling((double) targetHeight * width / height);
            return new Size((int)newWidth, targetHeight);
        }

        /// <summary>
        /// Draws a 2-pixel light gray frame over the outer edge of the resized pixels.
        /// </summary>
        private static void WrapImageInBorder(Image bmp, Point pos, Graphics g)
        {
            using (var p = new Pen(new SolidBrush(Color.LightGray), 2f))
            {
                g.DrawRectangle(p, pos.X, pos.Y, bmp.Width - 1, bmp.Height - 1);
            }

            g.DrawImage(bmp, pos);
        }
    }
}
