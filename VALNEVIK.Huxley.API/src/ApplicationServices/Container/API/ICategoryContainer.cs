/*
 * Container carrying a single category entity for the category service to process.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICategoryContainer : IObjectContainer
    {
        ICategory Category { get; set; }
    }
}
