/*
 * File-existence check used by VersionDetection, which lets the file system be replaced.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public interface IVersionDetectionFileSystem
    {
        bool Exists(string path);
    }
}
