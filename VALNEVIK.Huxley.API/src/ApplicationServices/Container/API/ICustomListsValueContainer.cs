/*
 * Exposes custom list values alongside the custom lists themselves, both read-only.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICustomListsValueContainer : IObjectContainer
    {
        IEnumerable<ICustomListValue> CustomListValue { get; } 

        IEnumerable<ICustomList> CustomList { get; } 
    }
}
