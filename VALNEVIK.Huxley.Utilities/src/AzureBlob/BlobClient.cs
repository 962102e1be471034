/*
 * Moves data between streams or files and Azure blob storage, and lists a container's block blobs
 * with their metadata, addressing blobs and containers by URI with a shared access signature or
 * anonymous credentials. Most public methods wrap their storage calls in a RetryAction and, for
 * seekable streams, rewind to the position recorded before the first attempt, so every attempt
 * starts from the same place. Containers for uploads and for the first-blob download come from
 * GetBlobContainer, which sets an upload threshold, a server timeout and, for loopback hosts, a
 * single upload thread. UploadBlobStream relies on GetCloudBlockBlob storing the container in
 * _containerReference before ValidateContainerReference lists it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using VALNEVIK.Huxley.Utilities.Retry;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.AzureBlob
{
    public class BlobClient : IBlobClient
    {
        /// <summary>
        /// Sets the size, 1048576 bytes or 1 MiB, at which the storage library switches from a
        /// single-request upload to block uploads; applied to every container built by
        /// GetBlobContainer.
        /// </summary>
        private const int SingleBlobUploadThresholdInBytes = 1048576;
        /// <summary>
        /// Default for the timeoutInSeconds parameters; the download and listing paths apply it as
        /// both the server timeout and the maximum execution time.
        /// </summary>
        private const int DefaultConnectionTimeOutInSeconds = 30;
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Shared by all instances and used only by ValidateContainerReference; every other
        /// retrying method builds its own RetryAction(3, 2000) per call.
        /// </summary>
        private static readonly RetryAction _retryAction = new RetryAction(3, 5000);
        private CloudBlobContainer _containerReference;

        // Max time we will wait for a Blob Container request.
        private static readonly TimeSpan BlobRequestTimeout = TimeSpan.FromSeconds(480);

        /// <summary>
        /// Retries the listing and the download together, so a failed attempt lists the container
        /// again before downloading.
        /// </summary>
        public void DownloadFirstBlobFromContainerToStream(string containerUri, string sharedAccessSignature, Stream destinationStream)
        {
            // For a non-seekable stream nothing is rewound, so a retry writes after whatever a
            // failed attempt already wrote.
            var startPosition = destinationStream.CanSeek ? destinationStream.Position : 0;
            new RetryAction(3, 2000).Execute(() =>
            {
                RewindStream(destinationStream, startPosition);
                DownloadFirstBlobFromContainerToStreamInternal(containerUri, sharedAccessSignature, destinationStream);
            });
        }

        public void DownloadBlobToStream(string blobUri, string sharedAccessSignature, Stream destinationStream, int timeoutInSeconds = DefaultConnectionTimeOutInSeconds)
        {
            // Only this overload requires a signature; an empty or whitespace value throws before
            // any retry, while the overload below uses anonymous credentials.
            if (string.IsNullOrWhiteSpace(sharedAccessSignature))
            {
                throw new ArgumentNullException("sharedAccessSignature");
            }

            DownloadBlobToStream(new StorageCredentials(sharedAccessSignature), blobUri, destinationStream, timeoutInSeconds);
        }

        public void DownloadBlobToStream(string blobUri, Stream destinationStream, int timeoutInSeconds)
        {
            DownloadBlobToStream(new StorageCredentials(), blobUri, destinationStream, timeoutInSeconds);
        }

        private void DownloadBlobToStream(StorageCredentials storageCredentials, string blobUri, Stream destinationStream, int timeoutInSeconds)
        {
            // Checked before the retry, so a missing URI throws at once instead of being attempted
            // again.
            if (string.IsNullOrWhiteSpace(blobUri) || blobUri == string.Empty)
            {
                throw new ArgumentNullException("Blob URI is NULL");
            }

            // Each attempt writes into the same destination stream, which is rewound to its
            // starting position when it can seek.
            var startPosition = destinationStream.CanSeek ? destinationStream.Position : 0;
            new RetryAction(3, 2000).Execute(() =>
            {
                RewindStream(destinationStream, startPosition);
                // The blob and its service client are rebuilt on each attempt; with
                // timeoutInSeconds 30, both the per-request server timeout and the overall
                // execution limit become 30 seconds.
                var timeoutTimeSpan = TimeSpan.FromSeconds(timeoutInSeconds);
                var blob = new CloudBlockBlob(new Uri(blobUri), storageCredentials);
                blob.ServiceClient.DefaultRequestOptions.ServerTimeout = timeoutTimeSpan;
                blob.ServiceClient.DefaultRequestOptions.MaximumExecutionTime = timeoutTimeSpan;
                blob.DownloadToStream(destinationStream);
            });
        }

        private static void DownloadFirstBlobFromContainerToStreamInternal(string containerUri, string sharedAccessSignature, Stream destinationStream)
        {
            var blobContainer = GetBlobContainer(containerUri, sharedAccessSignature);
            // First throws InvalidOperationException when the container lists nothing.
            var blobUri = blobContainer.ListBlobs().First().Uri;
            var storageCredentials = new StorageCredentials(sharedAccessSignature);
            // This blob gets its own service client from the credentials, so the container's
            // 480-second default does not reach it and the one-hour server timeout is set on it
            // instead.
            var blockBlob = new CloudBlockBlob(blobUri, storageCredentials);
            blockBlob.ServiceClient.DefaultRequestOptions.ServerTimeout = TimeSpan.FromHours(1);
            blockBlob.DownloadToStream(destinationStream);
        }

        public void UploadBlobStream(string containerUri, string sharedAccessSignature, Stream stream)
        {
            var startPosition = stream.CanSeek ? stream.Position : 0;
            new RetryAction(3, 2000).Execute(() =>
            {
                // Every attempt uses a fresh GUID name, so a retry after a partial upload writes
                // to a different blob. The stream is rewound to its starting position when it can seek.
                RewindStream(stream, startPosition);
                // GetCloudBlockBlob also stores the container in _containerReference, which the
                // next line reads; swapping the two calls would list the previous call's
                // container, or null on first use.
                var cloudBlockBlob = GetCloudBlockBlob(containerUri, sharedAccessSignature);
                // Lists the container only for a debug log; if the listing throws, this attempt
                // ends before the upload starts.
                ValidateContainerReference(containerUri);
                cloudBlockBlob.UploadFromStream(stream);
            });
        }

        public void UploadBlobStreamWithName(string containerUri, string sharedAccessSignature, Stream stream, string name)
        {
            var startPosition = stream.CanSeek ? stream.Position : 0;
            new RetryAction(3, 2000).Execute(() =>
            {
                RewindStream(stream, startPosition);
                var blobContainer = GetBlobContainer(containerUri, sharedAccessSignature);
                // The name is fixed, so a retry uploads to the same blob and replaces whatever a
                // failed attempt left there.
                var blobRef = blobContainer.GetBlockBlobReference(name);
                blobRef.UploadFromStream(stream);
            });
        }

        public void UploadFileToBlob(string containerUri, string sharedAccessSignature, string filePath)
        {
            var blobContainer = GetBlobContainer(containerUri, sharedAccessSignature);
            // Only the file name becomes the blob name, so /tmp/out/report.csv is stored as
            // report.csv, replacing any existing blob of that name.
            var blobName = Path.GetFileName(filePath);
            var blobRef = blobContainer.GetBlockBlobReference(blobName);
            // Runs once, without a retry; FileMode.Open throws when the file does not exist.
            using (var fs = new FileStream(filePath, FileMode.Open))
            {
                blobRef.UploadFromStream(fs);
                fs.Close();
            }
        }

        public IEnumerable<Tuple<string, IDictionary<string, string>>> GetAllBlobUriInContainerWithMetadata(string containerUri, string sharedAccessSignature, int timeoutInSeconds = DefaultConnectionTimeOutInSeconds)
        {
            // This check runs as soon as the method is called, while the containerUri check in the
            // private overload waits until enumeration starts, because that overload is an
            // iterator.
            if (string.IsNullOrWhiteSpace(sharedAccessSignature))
            {
                throw new ArgumentNullException("sharedAccessSignature");
            }

            return GetAllBlobUriInContainerWithMetadata(new StorageCredentials(sharedAccessSignature), containerUri, timeoutInSeconds);
        }

        /// <summary>
        /// Lists with anonymous credentials, so the container must allow public listing.
        /// </summary>
        public IEnumerable<Tuple<string, IDictionary<string, string>>> GetAllBlobUriInContainerWithMetadata(string containerUri, int timeoutInSeconds)
        {
            return GetAllBlobUriInContainerWithMetadata(new StorageCredentials(), containerUri, timeoutInSeconds);
        }

        /// <summary>
        /// As an iterator, nothing here runs, not even the containerUri check, until the caller
        /// first enumerates the result, and each new enumeration lists the container again.
        /// </summary>
        private IEnumerable<Tuple<string, IDictionary<string, string>>> GetAllBlobUriInContainerWithMetadata(StorageCredentials storageCredentials, string containerUri, int timeoutInSeconds)
        {
            if (string.IsNullOrWhiteSpace(containerUri) || containerUri == string.Empty)
            {
                throw new ArgumentNullException("containerUri");
            }

            var timeoutTimeSpan = TimeSpan.FromSeconds(timeoutInSeconds);
            var container = new CloudBlobContainer(new Uri(containerUri), storageCredentials);

            // ToArray inside the retry forces the whole listing within one attempt, so a failure
            // partway restarts the listing instead of surfacing during the caller's enumeration.
            var containerItems = new RetryAction(3, 2000).Execute(() =>
                container.ListBlobs(
                    useFlatBlobListing: true,
                    blobListingDetails: BlobListingDetails.Metadata,
                    options: new BlobRequestOptions
                        {
                            ServerTimeout = timeoutTimeSpan,
                            MaximumExecutionTime = timeoutTimeSpan
                        }
                ).ToArray());

            foreach (var item in containerItems)
            {
                // Flat listing returns blobs rather than directory entries; this test also drops
                // other blob kinds, so only block blobs come back, each with its absolute URI and
                // the metadata fetched by the listing.
                if (item is CloudBlockBlob blob)
                {
                    yield return new Tuple<string, IDictionary<string, string>>(blob.Uri.AbsoluteUri, blob.Metadata);
                }
            }
        }

        private void ValidateContainerReference(string containerUri)
        {
            // Reads _containerReference, so it must run after GetCloudBlockBlob; the URIs are
            // collected inside the retry and only logged at debug level.
            var blobUris = _retryAction.Execute(() => _containerReference.ListBlobs().Select(b => b.Uri).ToList());
            _logger.Debug("The following blobs are available on container {0}: {1}", containerUri,
                StringUtility.ConvertToString(blobUris, ";", "{0}"));
        }

        private CloudBlockBlob GetCloudBlockBlob(string containerUri, string sharedAccessSignature)
        {
            // Overwrites the per-instance field on every call, and the new GUID name means each
            // call targets a different blob.
            _containerReference = GetBlobContainer(containerUri, sharedAccessSignature);
            return _containerReference.GetBlockBlobReference(Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Both arguments must be non-blank; every container built here gets the upload threshold
        /// and the 480-second server timeout as its service client's defaults.
        /// </summary>
        private static CloudBlobContainer GetBlobContainer(string containerUri, string sharedAccessToken)
        {
            if (string.IsNullOrWhiteSpace(containerUri) || containerUri == string.Empty)
            {
                throw new ArgumentNullException("containerUri");
            }

            if (string.IsNullOrWhiteSpace(sharedAccessToken))
            {
                throw new ArgumentNullException("sharedAccessToken");
            }

            var credentials = new StorageCredentials(sharedAccessToken);
            var blobContainer = new CloudBlobContainer(new Uri(containerUri), credentials)
            {
                ServiceClient =
                {
                    DefaultRequestOptions =
                    {
                        SingleBlobUploadThresholdInBytes = SingleBlobUploadThresholdInBytes,
                        ServerTimeout = BlobRequestTimeout
                    }
                }
            };

            SetParallelOperationThreadCount(blobContainer, containerUri);
            return blobContainer;
        }

        private static void SetParallelOperationThreadCount(CloudBlobContainer blobContainer, string containerUri)
        {
            var uri = new Uri(containerUri);
            if (uri.IsLoopback)
            {
                blobContainer.ServiceClient.DefaultRequestOptions.ParallelOperationThreadCount = 1;
            }
        }

        private static void RewindStream(Stream stream, long position)
        {
            // Callers pass 0 as the start for non-seekable streams, and that value is never
            // applied.
            if (stream.CanSeek)
            {
                stream.Position = position;
            }
        }
    }
}
