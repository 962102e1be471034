/*
 * Passes the machine's processor count and the all-users application data folder through the
 * IEnvironment interface.
 */
namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    using System;

    using Interfaces;

    public class EnvironmentAdapter : IEnvironment
    {
        public int ProcessorCount
        {
            get
            {
                return Environment.ProcessorCount;
            }
        }

        public string GetMetadataCacheBaseFolder()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        }
    }
}
