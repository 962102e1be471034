/*
 * Declares two overloads for handling errors. C# picks the LiveDirectoryException overload when
 * the argument's static type is that exception.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using System;
    using Valnevik.IdentityModel.Clients.LiveDirectory;

    public interface IIdamExceptionHandler
    {
        void Handle(LiveDirectoryException ex);

        void Handle(Exception ex);
    }
}
