/*
 * Exposes a read-only list of tags.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface IIdentifierContainer : IObjectContainer
    {
        /// <summary>
        /// Only the property is get-only, so callers can still add or remove tags through the
        /// IList.
        /// </summary>
        IList<ITag> IdentifierList { get; } 
    }
}
