/*
 * Container carrying a single contact log entry.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IContactLogContainer : IObjectContainer
    {
        IContactLog ContactLog { get; set; }
    }
}
