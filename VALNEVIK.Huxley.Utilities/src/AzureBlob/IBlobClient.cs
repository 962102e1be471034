/*
 * Moves data between Azure blob storage and local files or streams, addressing storage by
 * container or blob URI. Uploads take a shared access signature as a separate string.
 * Download-to-stream and listing each have two overloads, one with that signature and one without.
 * Listing returns each blob with its metadata.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.Utilities.AzureBlob
{
    public interface IBlobClient
    {
        void UploadFileToBlob(string containerUri, string sharedAccessSignature, string filePath);
        void UploadBlobStream(string containerUri, string sharedAccessSignature, Stream stream);
        void UploadBlobStreamWithName(string containerUri, string sharedAccessSignature, Stream stream, string name);
        /// <summary>
        /// Reads one blob, the first the container yields, into the caller's stream, which stays
        /// open for the caller to use.
        /// </summary>
        void DownloadFirstBlobFromContainerToStream(string containerUri, string sharedAccessSignature, Stream destinationStream);
        void DownloadBlobToStream(string blobUri, string sharedAccessSignature, Stream destinationStream, int timeoutInSeconds);
        void DownloadBlobToStream(string blobUri, Stream destinationStream, int timeoutInSeconds);
        /// <summary>
        /// In each tuple, Item1 is the blob URI string and Item2 is that blob's metadata as string
        /// key/value pairs.
        /// </summary>
        IEnumerable<Tuple<string, IDictionary<string, string>>> GetAllBlobUriInContainerWithMetadata(string containerUri, string sharedAccessSignature, int timeoutInSeconds);
        IEnumerable<Tuple<string, IDictionary<string, string>>> GetAllBlobUriInContainerWithMetadata(string containerUri, int timeoutInSeconds);
    }
}
