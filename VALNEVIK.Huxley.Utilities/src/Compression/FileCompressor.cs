using System;
using System.IO;
using System.IO.Compression;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.Compression
{
    public class FileCompressor : IFileCompressor
    {
        private const string GZipExt = ".gz";
        private const string MyoxExt = ".myox";
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Compresses a given file with GZip algorithm.
        /// </summary>
        /// <param name="filePath">Full path to the file to be compressed (e.g C:\test\LogFile.log)</param>
        /// <param name="outputFolder">The folder where compressed file should be placed. If omitted - file will be created in the same folder as provided in file path.</param>
        /// <returns>Full path to the compressed file.</returns>
        public string Compress(string filePath, string outputFolder = null)
        {
            // A blank path is reported as ArgumentNullException, even when it is not null.
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException($"File Path {filePath} is invalid");
            }

            var sourceFile = new FileInfo(filePath);

            // The output is '<name>.gz', either next to the source or in outputFolder; File.Create
            // overwrites any existing file.
            var outputFilePath = string.IsNullOrWhiteSpace(outputFolder)
                ? $"{sourceFile.FullName}{GZipExt}" 
                : Path.Combine(outputFolder, $"{sourceFile.Name}{GZipExt}");

            using (FileStream originalFileStream = sourceFile.OpenRead())
            using (FileStream compressedFileStream = File.Create(outputFilePath))
            using (var compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
            {
                originalFileStream.CopyTo(compressionStream);
            }

            return outputFilePath;
        }

        /// <summary>
        /// Decompresses a given file with GZip algorithm.
        /// </summary>
        /// <param name="fileNameWithPath">Full path to the compressed file</param>
        /// <returns>A full path to the decompressed file (.myox)</returns>
        public string Unzip(string fileNameWithPath)
        {
            if (string.IsNullOrWhiteSpace(fileNameWithPath) || fileNameWithPath == string.Empty)
            {
                throw new ArgumentNullException("fileNameWithPath");
            }

            if (!File.Exists(fileNameWithPath))
            {
                throw new FileNotFoundException($"File Path {fileNameWithPath} is invalid");
            }

            var sourceFile = new FileInfo(fileNameWithPath);
            // The output appends ".myox" to the full name, so "a.log.gz" becomes "a.log.gz.myox".
            var outputFilePath = $"{sourceFile.FullName}{MyoxExt}";

            using (FileStream originalFileStream = sourceFile.OpenRead())
            using (FileStream decompressedFileStream = File.Create(outputFilePath))
            using (var decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
            {
                decompressionStream.CopyTo(decompressedFileStream);
            }

            _logger.Debug("File {0} has been unzipped", fileNameWithPath);

            return outputFilePath;
        }
    }
}
