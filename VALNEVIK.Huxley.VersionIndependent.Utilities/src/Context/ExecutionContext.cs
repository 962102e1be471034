/*
 * Lists the hosting kinds the application can report it runs under.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Context
{
    public enum ExecutionContext
    {
        Unknown,
        ClientProcess,
        WindowsService,
        CloudServer,
    }
}
