using System;

namespace VALNEVIK.Huxley.ServiceModel.ErrorHandling
{
    /// <summary>
    /// Decides how <see cref="LoggingErrorHandler"/> logs an exception.
    /// </summary>
    public interface IExceptionWatcher
    {
        bool IsExceptionValidToLog(Exception exception);

        bool LogAsInformation(Exception exception);
    }
}
