/*
 * Shipping method lookup entry that adds a description to the lookup members.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public interface IShippingMethodLookup : ILookupKey, IEntity, IRowVersion
	{
		string Description { get; }
	}
}
