using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.Compression
{
    public static class StringCompressor
    {
        /// <summary>
        ///    Compresses data using GZip algorithm. It's encoding the data using Unicode. The resulting string will not be human readable.
        /// </summary>
        /// <param name="data">Data to be compressed</param>
        /// <returns>Compressed string using GZip</returns>
        public static string Compress(string data)
        {
            // Encoding.Unicode is UTF-16, so ASCII text is twice as large before compression;
            // Decompress must decode with the same encoding.
            using (var inputStream = new MemoryStream(Encoding.Unicode.GetBytes(data)))
            using (var outputStream = new MemoryStream())
            {
                // Gzip the stream
                using (var gzipStream = new GZipStream(outputStream, CompressionMode.Compress))
                {
                    inputStream.CopyTo(gzipStream);
                }

                // Base64 encode it to get a UTF8 string
                return Convert.ToBase64String(outputStream.ToArray());
            }
        }

        /// <summary>
        ///    Decompress given data using GZip. Data need to be interpreted as Unicode string.
        /// </summary>
        /// <param name="data">Data to be decompressed</param>
        /// <returns>Decompressed data</returns>
        public static string Decompress(string data)
        {
            // Throws FormatException on input that is not Base64, and InvalidDataException on data
            // that is not gzip.
            using (var inputStream = new MemoryStream(Convert.FromBase64String(data)))
            using (var outputStream = new MemoryStream())
            {
                // Gunzip the stream
                using (var gzipStream = new GZipStream(inputStream, CompressionMode.Decompress))
                {
                    gzipStream.CopyTo(outputStream);
                }

                return Encoding.Unicode.GetString(outputStream.ToArray());
            }
        }
    }
}
