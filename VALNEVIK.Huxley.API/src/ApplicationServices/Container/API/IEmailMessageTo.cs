/*
 * One recipient as a display name and an email address.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    public interface IEmailMessageTo
    {
        string ToName { get; set; }

        string ToEmail { get; set; }
    }
}
