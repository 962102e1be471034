/*
 * Exposes a single read-only flag for prompting user-role assignment.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPostLoginContainer : IObjectContainer
    {

        bool PromptAssignUserRoles { get; }
    }

}
