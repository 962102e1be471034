/*
 * Pairs a read-only item id with a settable System.Drawing image.
 */
using System.Drawing;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IItemImage : IBusinessObject
    {
        int ItemId { get; }

        System.Drawing.Image ItemImage { get; set; }
    }
}
