/*
 * Container carrying a single comment entity for processing.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICommentContainer : IObjectContainer
    {
        IComment Comment { get; set; }
    }
}
