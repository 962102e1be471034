/*
 * Names the kinds of application folders a caller can ask for.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem
{
    public enum AppFolderType
    {
        ProductAppRoot,
        Log,
        Layout,
        Cache,
        ProductDocuments,
        CompanyDocuments,
        CompanyAppRoot
    }
}
