/*
 * Carries only the file name of a backup, with no behaviour.
 */
namespace VALNEVIK.Huxley.API.Configuration
{
    public class BackupInfo
    {
        public string FileName { get; set; }
    }
}
