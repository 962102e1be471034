/*
 * Declares compressing a file, optionally into a given folder, and unzipping one. Both methods
 * return a string.
 */
namespace VALNEVIK.Huxley.Utilities.Compression
{
    public interface IFileCompressor
    {
        string Compress(string filePath, string outputFolder = null);

        string Unzip(string fileNameWithPath);
    }
}
