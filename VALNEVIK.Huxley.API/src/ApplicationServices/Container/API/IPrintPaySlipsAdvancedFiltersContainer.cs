/*
 * Exposes, read-only, the custom lists offered as advanced filters when printing pay slips.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPrintPaySlipsAdvancedFiltersContainer:IObjectContainer
    {
        IEnumerable<ICustomList> CustomLists { get; }
    }
}
