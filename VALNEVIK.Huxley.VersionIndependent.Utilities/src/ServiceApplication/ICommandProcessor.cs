/*
 * Runs a command described by Parameters and reports the outcome as an ErrorLevel.
 */
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    public interface ICommandProcessor
    {
        ErrorLevel ExecuteCommand(Parameters parameters);
    }
}
